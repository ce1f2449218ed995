/*
 * Builds a fixed list of measurement entries and registers each one with a MessageBroker in a
 * single pass. The constructor sets the inherited key prefix and a two-pair label map. Apply first
 * runs a SourceAdapter against the same broker and adds its record count, then calls BuildEntries,
 * turns each PidEntry into a sensor through the inherited BuildValue, registers it and sets one
 * route per Attributes pair. Apart from three stand-alone entries, the entries come in pairs: a
 * Priority 2 entry with a Source and Multiplier, then an entry whose Transform holds the first
 * one's Key. A private flag makes a second Apply on the same instance throw before any work is
 * done.
 */
using System.Collections.Generic;
using System;
using Core;
using Protocol;

namespace EcuProfiles
{
    /// <summary>
    /// Each instance owns its applied flag and its label map, so one instance registers its entries
    /// once, while a second instance can register the same set again. keyPrefix, labels and
    /// recordCount are declared in DataSourceBase and are only assigned or updated here.
    /// </summary>
    public class EcuDefinitionProvider : DataSourceBase
    {
        /// <summary>
        /// The two keys in labels are the same keys that later appear in each entry's Attributes.
        /// Changing one side without the other would leave routes pointing at a key that has no
        /// label.
        /// </summary>
        public EcuDefinitionProvider()
        {
            // The prefix is read from the string table before the label map is built, and no entry
            // in BuildEntries refers to it in this class.
            this.keyPrefix = Resources.StringTable.xh();
            // The map ends up with exactly two pairs: the GetString61 key maps to GetString339,
            // and the GetString62 key maps to GetString40. Dictionary.Add throws ArgumentException
            // on a duplicate key, so if both key calls returned equal text, construction would
            // fail here.
            Dictionary<string, string> tableMap = new Dictionary<string, string>();
            tableMap.Add(Resources.StringTable.GetString61(), Resources.StringTable.GetString339());
            // GetString62 is also the Attributes key on derived entries that carry two route
            // strings. GetString40, the value of this pair, is the Attributes key on derived
            // entries whose route slots are all null.
            tableMap.Add(Resources.StringTable.GetString62(), Resources.StringTable.GetString40());
            // labels is a fresh dictionary per instance, so instances never share label maps.
            this.labels = tableMap;
        }

        /// <summary>
        /// Returns a new list on every call, holding 43 entries in a fixed order: three stand-alone
        /// entries, then 20 pairs. Every entry gets Mode 0, Channel 0, Index 0, Length 0, Scale 1,
        /// Bias 0, BitOffset -1 and BitWidth -1. Entries differ only in Key, Source, Reference,
        /// Priority, Multiplier, Transform, Variable, Attributes and Format. Because nothing is
        /// cached, changing the returned objects has no effect on a later call.
        /// </summary>
        private List<PidEntry> BuildEntries()
        {
            List<PidEntry> _Actuators = new List<PidEntry>();
            // One variable is reused for every block, but each block assigns a new PidEntry before
            // filling it. Each Add therefore stores a distinct object. Filling the same instance
            // again without new would add one reference many times, and every slot would show the
            // last block's values.
            PidEntry _Actuator;
            
            // The first stand-alone entry sets only Key plus the shared defaults. It has no
            // Source, Reference, Multiplier, Transform, Variable, Format or Attributes.
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xI();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            // Priority is -1 on every entry except the source half of each pair, which uses 2.
            _Actuator.Priority = -1;
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            // The second stand-alone entry adds a Source but, like the first, assigns no
            // Attributes here. Apply still enumerates entry.Attributes for it if BuildValue
            // returns a sensor.
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.US();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.wJ();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.UP();
            // This third stand-alone entry is the only one in the list that sets Reference. It
            // also has a Source and keeps Priority -1.
            _Actuator.Reference = Resources.StringTable.wj();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.xi();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            // The first pair starts here. The source half has a Source, Priority 2 and Multiplier
            // Xc. Every Priority 2 entry in the list uses that same Multiplier, and no entry with
            // Priority -1 sets one.
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xJ();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.wt();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xF();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            // Transform holds xJ, the Key of the entry just above, and that is the only link
            // between the two halves of a pair. Renaming a source Key means changing the matching
            // Transform in the next block too. Apply registers the source half first, because it
            // walks the list in order.
            _Actuator.Transform = Resources.StringTable.xJ();
            _Actuator.Variable = Resources.StringTable.xj();
            // Each derived entry gets its own new dictionary, so no two entries share an
            // Attributes collection. Adding to one cannot leak routes into another.
            _Actuator.Attributes = new Dictionary<string, string[]>();
            // The array must have three slots, because Apply reads indexes 0, 1 and 2. Traced
            // through Apply, {xK, xK, null} becomes SetRoute(sensor, GetString62 text, null, xK
            // text, xK text), since slot 2 is passed before slots 0 and 1.
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.xK(), Resources.StringTable.xK(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            // Format Qu is shared with the next derived entry, built from xk. Format values repeat
            // across pairs rather than being unique per entry.
            _Actuator.Format = Resources.StringTable.Qu();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xk();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.xL();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            // The same source-half shape as the xJ block, with only Key and Source changed.
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xl();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.xk();
            // Variable xj repeats the value used by the xF entry, so two derived entries can share
            // a Variable while each points at a different Transform source and carries its own
            // route strings.
            _Actuator.Variable = Resources.StringTable.xj();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            // Here the two route slots hold different values, xM and xm, unlike the xF entry,
            // where both slots hold xK.
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.xM(), Resources.StringTable.xm(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.Qu();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xN();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.xn();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            // This derived entry, and the one built from xQ below, set no Format. The other
            // eighteen derived entries set one, so these two keep whatever Format PidEntry starts
            // with.
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xO();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.xN();
            // Variable xo appears only on this entry. Its route slots hold two different values.
            _Actuator.Variable = Resources.StringTable.xo();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.xP(), Resources.StringTable.xp(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xQ();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.xq();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xR();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.xQ();
            // The second derived entry without a Format. Apart from that, it follows the
            // GetString62 two-value shape.
            _Actuator.Variable = Resources.StringTable.xr();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.xS(), Resources.StringTable.xs(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xT();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.xt();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.sH();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            // Transform points at xT, the entry built just above.
            _Actuator.Transform = Resources.StringTable.xT();
            _Actuator.Variable = Resources.StringTable.xU();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            // This is the first derived entry whose Attributes uses the GetString40 key with all
            // three slots null. Apply still calls SetRoute for it, passing the GetString40 text as
            // the key and null for all three route arguments.
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.sh();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xu();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.xV();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.Sz();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.xu();
            // Variable xv is shared with the derived entry built from xW below. Both also use the
            // GetString40 all-null route and Format QY, so the two differ only in Key and
            // Transform.
            _Actuator.Variable = Resources.StringTable.xv();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.QY();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xW();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.xw();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.sk();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.xW();
            // The same Variable, route and Format as the derived entry built from xu. Only Key and
            // Transform tell them apart.
            _Actuator.Variable = Resources.StringTable.xv();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.QY();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xX();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.xx();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xY();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.xX();
            _Actuator.Variable = Resources.StringTable.xy();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            // Both route slots hold the same value xZ, as in the xF entry, where both hold xK. The
            // other GetString62 entries use two different values.
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.xZ(), Resources.StringTable.xZ(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            // Format Wi is used here and by the derived entries built from Yb and YD.
            _Actuator.Format = Resources.StringTable.Wi();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.xz();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.YA();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.Ya();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.xz();
            // Format so is shared with the derived entry built from YT near the end of the list.
            _Actuator.Variable = Resources.StringTable.YB();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.so();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.Yb();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.YC();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.sl();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.Yb();
            // Variable Yc is shared with the derived entry built from YD, but this one uses the
            // GetString40 all-null route while that one uses GetString62 with two strings. A
            // shared Variable does not imply a shared route key.
            _Actuator.Variable = Resources.StringTable.Yc();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.Wi();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.YD();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.Yd();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.YE();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.YD();
            _Actuator.Variable = Resources.StringTable.Yc();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            // The GetString62 pair here repeats Ye in both slots. Format Wi matches the Yc entry
            // above.
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Ye(), Resources.StringTable.Ye(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.Wi();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.YF();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.Yf();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.sJ();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.YF();
            _Actuator.Variable = Resources.StringTable.YG();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            // Format UH appears only on this entry.
            _Actuator.Format = Resources.StringTable.UH();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.Yg();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.YH();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.uL();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.Yg();
            _Actuator.Variable = Resources.StringTable.Yh();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            // Format rE is used by this entry and by the derived entries built from YI and YQ,
            // with both route key variants.
            _Actuator.Format = Resources.StringTable.rE();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.YI();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.Yi();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.YJ();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.YI();
            _Actuator.Variable = Resources.StringTable.Yj();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            // Two different route values, YK and Yk, in the GetString62 slots.
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.YK(), Resources.StringTable.Yk(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.rE();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.YL();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.Yl();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.sN();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.YL();
            // Variable YM and Format XO are shared with the derived entry built from Yn. Both use
            // the GetString62 key, and only Key, Transform and the two route strings differ.
            _Actuator.Variable = Resources.StringTable.YM();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Ym(), Resources.StringTable.YN(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.XO();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.Yn();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.YO();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.Yo();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.Yn();
            _Actuator.Variable = Resources.StringTable.YM();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            // The route strings differ from the YM entry above, YP and Yp here against Ym and YN,
            // so a route change to one of these two does not carry over to the other.
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.YP(), Resources.StringTable.Yp(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.XO();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.YQ();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.Yq();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.Sy();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.YQ();
            _Actuator.Variable = Resources.StringTable.YR();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            // The GetString40 all-null shape again, with Format rE.
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.rE();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.Yr();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.YS();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.RO();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.Yr();
            _Actuator.Variable = Resources.StringTable.Ys();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            // Format qG appears only on this entry.
            _Actuator.Format = Resources.StringTable.qG();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.YT();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.Yt();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.sO();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.YT();
            _Actuator.Variable = Resources.StringTable.YU();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            _Actuator.Attributes.Add(Resources.StringTable.GetString40(), new string[] { null, null, null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.so();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            // The last pair starts here. As with every pair, the source half comes first, so Apply
            // registers it before the derived entry that names it in Transform.
            _Actuator.Key = Resources.StringTable.Yu();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Source = Resources.StringTable.YV();
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = 2;
            _Actuator.Multiplier = Resources.StringTable.Xc();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            _Actuator = new PidEntry();
            _Actuator.Key = Resources.StringTable.Yv();
            _Actuator.Mode = 0;
            _Actuator.Channel = 0;
            _Actuator.Transform = Resources.StringTable.Yu();
            _Actuator.Variable = Resources.StringTable.YW();
            _Actuator.Attributes = new Dictionary<string, string[]>();
            // The final entry uses GetString62 with two different route values and Format sh,
            // which the GetString40 entry built from xT also uses.
            _Actuator.Attributes.Add(Resources.StringTable.GetString62(), new string[] { Resources.StringTable.Yw(), Resources.StringTable.YX(), null });
            _Actuator.Index = 0;
            _Actuator.Length = 0;
            _Actuator.Priority = -1;
            _Actuator.Format = Resources.StringTable.sh();
            _Actuator.Scale = 1;
            _Actuator.Bias = 0;
            _Actuator.BitOffset = -1;
            _Actuator.BitWidth = -1;
            _Actuators.Add(_Actuator);
            
            // The caller receives the list created in this call, so Apply's iteration never sees
            // changes made to an earlier list.
            return _Actuators;
        }
    
        /// <summary>
        /// Registers everything with the broker once per instance. The order is fixed: the adapter
        /// runs and is counted first, then entries are built and registered in list order, and each
        /// sensor is registered before its routes are set.
        /// </summary>
        public override void Apply(MessageBroker broker)
        {
            // The check happens before any broker call or count update, so a repeated call throws
            // without changing the broker or recordCount.
            if (this.applied == true)
            {
                throw new Exception(Resources.StringTable.Wu());
            }
            // The adapter is created from XF on every call and applied to the same broker ahead of
            // this class's own entries.
            SourceAdapter sF = new SourceAdapter(Resources.StringTable.XF());
            sF.Apply(broker);
            // The adapter's count is added to what recordCount already holds rather than replacing
            // it. For example, with 5 already counted and an adapter count of 12, the field
            // becomes 17.
            this.recordCount = this.recordCount + sF.GetRecordCount();
            // The list is built after the adapter step, so an exception from the adapter leaves no
            // entries registered by this class.
            List<PidEntry> _Actuators = this.BuildEntries();
            foreach (PidEntry entry in _Actuators)
            {
                // BuildValue is inherited. A null result is the only failure handled here, and any
                // exception it throws leaves Apply with applied still false.
                SensorBase sensor = this.BuildValue(entry, broker);
                if (sensor != null)
                {
                    // The sensor is registered before any SetRoute call, so every route set below
                    // refers to a sensor the broker already holds.
                    broker.RegisterItem(sensor);
                    foreach (KeyValuePair<string, string[]> kvp in entry.Attributes)
                    {
                        // Arguments go in the order key, slot 2, slot 0, slot 1. An array with
                        // fewer than three slots would throw IndexOutOfRangeException here. Every
                        // array in BuildEntries has exactly three slots, and slot 2 is null in
                        // each one.
                        broker.SetRoute(sensor, kvp.Key, kvp.Value[2], kvp.Value[0], kvp.Value[1]);
                    }
                }
                else
                {
                    // A failed entry is logged with its Key appended to the message and then
                    // skipped, with no routes set. The loop goes on, so a derived entry whose
                    // Transform names a failed source is still passed to BuildValue.
                    Logger2.LogError(Resources.StringTable.WV(), Resources.StringTable.Wv() + entry.Key);
                }
            }
            // The flag is set only after every entry has been handled. If anything above throws,
            // it stays false, and a later call runs the adapter step again and adds its record
            // count a second time.
            this.applied = true;
        }
        /// <summary>
        /// A per-instance guard that starts false; nothing in this class resets it.
        /// </summary>
        private bool applied = false;
        /// <summary>
        /// As a const, this value is copied into referencing code at compile time, so other
        /// assemblies keep the old text until they are rebuilt.
        /// </summary>
        public const string ModelFileName = "AlfaRomeo156_M155.ecuxml";

    }
}
