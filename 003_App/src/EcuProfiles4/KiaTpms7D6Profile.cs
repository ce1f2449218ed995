/*
 * Describes the parameter set of one TPMS control unit and registers it with a MessageBroker in a
 * single pass. Apply asks GetParameters for a fixed list of PidEntry records and turns each into a
 * sensor through the inherited BuildValue. It registers each sensor and routes its attributes, and
 * it logs by key and skips any entry that yields no sensor. The static Create helpers all start
 * from CreateParameter's defaults and set only what marks an entry as a command, a data block, a
 * text field or a value. An instance can be applied once; a second Apply throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
    public class KiaTpms7D6Profile : DataSourceBase
    {
        public const string DefaultFileName = "KIA_TPMS_7D6.ecuxml";

        /// <summary>
        /// Set only after Apply has walked the whole list, so an exception thrown partway leaves it
        /// false and a later Apply starts again from the first entry.
        /// </summary>
        private bool readParameters = false;

        /// <summary>
        /// Fills the inherited key prefix, unit and description from the string table; labels maps
        /// two fixed keys, the second to the same string this class uses as the attribute key and
        /// as the C-value format.
        /// </summary>
        public KiaTpms7D6Profile()
            : base()
        {
            keyPrefix = StringTable.GetTpms7D6KeyPrefix();
            unit = StringTable.GetTpms7D6Unit();
            description = StringTable.GetTpms7D6Description();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.GetTpms7D6Label() }, 
                { StringTable.GetString62(), StringTable.GetString40() }
            };
        }

        public override void Apply(MessageBroker broker)
        {
            if (this.readParameters)
            {
                throw new Exception(StringTable.GetEcuIsReadBefore());
            }
            foreach (PidEntry parameter in this.GetParameters())
            {
                SensorBase item = this.BuildValue(parameter, broker);
                if (item != null)
                {
                    broker.RegisterItem(item);
                    // In this class only CreateValue gives an entry an Attributes dictionary: one
                    // key whose three-slot array is never filled, so SetRoute gets that key plus
                    // three nulls, passed in slot order 2, 0, 1.
                    foreach (KeyValuePair<string, string[]> attribute in parameter.Attributes)
                    {
                        broker.SetRoute(item,
                                         attribute.Key,
                                         attribute.Value[2],
                                         attribute.Value[0],
                                         attribute.Value[1]
                            );
                    }
                }
                else
                {
                    Logger2.Log(StringTable.GetEcuDeviceMessage(), StringTable.GetCmdReadParametrError() + parameter.Key);
                }
            }
            this.readParameters = true;
        }

        /// <summary>
        /// Builds a new list on every call; list order is registration order: reset, four commands,
        /// the identification block with its text fields, then the value block with four groups of
        /// three values.
        /// </summary>
        private List<PidEntry> GetParameters()
        {
            var list = new List<PidEntry>();

            // The reset entry sets only Source on top of the defaults, whereas CreateCommand also
            // sets Reference and Alias.
            var parameter1 = CreateParameter(StringTable.GetCommand1Key());
            parameter1.Source = StringTable.GetResetRequest7D6();
            list.Add(parameter1);

            list.Add(CreateCommand(StringTable.GetCommand2Key(), StringTable.GetCommandRequest2()));
            list.Add(CreateCommand(StringTable.GetCommand3Key(), StringTable.GetCommandRequest3()));
            list.Add(CreateCommand(StringTable.GetCommand4Key(), StringTable.GetCommandRequest4()));
            list.Add(CreateCommand(StringTable.GetCommand5Key(), StringTable.GetCommandRequest5()));

            string idBlock = StringTable.GetIdBlockKey();
            list.Add(CreateBlock(idBlock, StringTable.GetIdBlockRequest()));
            // Text fields are 4 long at indexes 1, 6, 11 and 16, a stride of 5, so one position
            // lies between fields: the first covers 1–4 and the next starts at 6.
            list.Add(CreateTextField(StringTable.GetTextField1Key(), idBlock, 1));
            list.Add(CreateTextField(StringTable.GetTextField2Key(), idBlock, 6));
            list.Add(CreateTextField(StringTable.GetTextField3Key(), idBlock, 11));
            list.Add(CreateTextField(StringTable.GetTextField4Key(), idBlock, 16));

            string valueBlock = StringTable.GetValueBlockKey();
            list.Add(CreateBlock(valueBlock, StringTable.GetValueBlockRequest()));

            // Each group of three reads from the value block: A uses Format1, B uses Format2, and
            // C takes the attribute-key string as its format.
            list.Add(CreateValue(StringTable.GetValue1AKey(), valueBlock, StringTable.GetVariable1(), StringTable.GetFormat1()));
            list.Add(CreateValue(StringTable.GetValue1BKey(), valueBlock, StringTable.GetVariable2(), StringTable.GetFormat2()));
            list.Add(CreateValue(StringTable.GetValue1CKey(), valueBlock, StringTable.GetVariable3(), StringTable.GetString40()));

            list.Add(CreateValue(StringTable.GetValue2AKey(), valueBlock, StringTable.GetVariable4(), StringTable.GetFormat1()));
            list.Add(CreateValue(StringTable.GetValue2BKey(), valueBlock, StringTable.GetVariable5(), StringTable.GetFormat2()));
            list.Add(CreateValue(StringTable.GetValue2CKey(), valueBlock, StringTable.GetVariable6(), StringTable.GetString40()));

            list.Add(CreateValue(StringTable.GetValue3AKey(), valueBlock, StringTable.GetVariable7(), StringTable.GetFormat1()));
            list.Add(CreateValue(StringTable.GetValue3BKey(), valueBlock, StringTable.GetVariable8(), StringTable.GetFormat2()));
            list.Add(CreateValue(StringTable.GetValue3CKey(), valueBlock, StringTable.GetVariable9(), StringTable.GetString40()));

            list.Add(CreateValue(StringTable.GetValue4AKey(), valueBlock, StringTable.GetVariable10(), StringTable.GetFormat1()));
            list.Add(CreateValue(StringTable.GetValue4BKey(), valueBlock, StringTable.GetVariable11(), StringTable.GetFormat2()));
            list.Add(CreateValue(StringTable.GetValue4CKey(), valueBlock, StringTable.GetVariable12(), StringTable.GetString40()));

            return list;
        }

        /// <summary>
        /// Shared defaults for every entry: zero mode, channel, index, length and bias, scale 1,
        /// and -1 for priority, bit offset and bit width; every other builder starts here and
        /// overrides only what it needs.
        /// </summary>
        private static PidEntry CreateParameter(string key)
        {
            var parameter = new PidEntry();
            parameter.Key = key;
            parameter.Mode = 0;
            parameter.Channel = 0;
            parameter.Index = 0;
            parameter.Length = 0;
            parameter.Priority = -1;
            parameter.Scale = 1;
            parameter.Bias = 0;
            parameter.BitOffset = -1;
            parameter.BitWidth = -1;
            return parameter;
        }

        private static PidEntry CreateCommand(string key, string source)
        {
            var parameter = CreateParameter(key);
            parameter.Reference = StringTable.GetSid();
            parameter.Source = source;
            parameter.Alias = StringTable.GetCommandAlias();
            return parameter;
        }

        /// <summary>
        /// A block is a request entry with priority 2 and a multiplier; text fields and values
        /// refer to it by carrying its key as Transform, and each block is listed before those
        /// entries.
        /// </summary>
        private static PidEntry CreateBlock(string key, string source)
        {
            var parameter = CreateParameter(key);
            parameter.Source = source;
            parameter.Priority = 2;
            parameter.Multiplier = StringTable.GetBlockMultiplier();
            return parameter;
        }

        /// <summary>
        /// Names the block as both Group and Transform with a fixed length of 4, so only the start
        /// index differs between text fields.
        /// </summary>
        private static PidEntry CreateTextField(string key, string block, int index)
        {
            var parameter = CreateParameter(key);
            parameter.Group = block;
            parameter.Transform = block;
            parameter.IsText = true;
            parameter.Index = index;
            parameter.Length = 4;
            return parameter;
        }

        /// <summary>
        /// Keeps the default Index and Length of zero and sets Variable instead; it is the only
        /// builder in this class that sets Attributes.
        /// </summary>
        private static PidEntry CreateValue(string key, string transform, string variable, string format)
        {
            var parameter = CreateParameter(key);
            parameter.Transform = transform;
            parameter.Variable = variable;
            parameter.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            parameter.Format = format;
            return parameter;
        }
    }
}
