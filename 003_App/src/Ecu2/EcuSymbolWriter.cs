/*
 * Builds a fixed list of PidEntry records. In Apply, each record becomes a sensor through the
 * inherited BuildValue, which is registered with a Protocol.MessageBroker and gets one route per
 * Attributes key. CreateEntries returns 59 records in a set order. Apart from the first, which
 * sets only a Key, they follow three patterns: records with a Source; records whose Transform
 * repeats the Key of a Source record and adds a Variable; and records whose Target repeats the Key
 * of a Transform record and adds bit settings and a Multiplier. Apply may finish only once per
 * instance, which the applied flag enforces.
 */
using System;

namespace Ecu2
{
    /// <summary>
    /// Derives from Core.DataSourceBase. keyPrefix, unit, description, labels and BuildValue are
    /// not declared in this class, so they come from that base type. Apply overrides a base member
    /// with the same signature.
    /// </summary>
    public class EcuSymbolWriter : Core.DataSourceBase
    {
        /// <summary>
        /// Because this is a const, its value is copied into every assembly that references it at
        /// compile time. A change reaches those assemblies only after they are rebuilt.
        /// </summary>
        public const string DefinitionFileName = "Renault_08_10693_744_764.ecuxml";

        /// <summary>
        /// Becomes true only when an Apply call finishes its loop, and nothing in this class sets
        /// it back to false. After one completed Apply, any later call on the same instance throws
        /// before touching the broker.
        /// </summary>
        private bool applied;

        /// <summary>
        /// keyPrefix matches the Alias of the third entry in CreateEntries. labels holds two keys
        /// that are also used as Attributes keys on most entries below.
        /// </summary>
        public EcuSymbolWriter()
      {
        this.keyPrefix = Resources.StringTable.GetString17809();
        this.unit = Resources.StringTable.GetString17691();
        this.description = Resources.StringTable.GetString7438();
        // Keys GetString61 and GetString62 map to LoadString846 and GetString40. The Attributes
        // dictionaries in CreateEntries use GetString40 and GetString62 as keys. So one Attributes
        // key equals a labels key and the other equals a labels value, not a key.
        this.labels = new System.Collections.Generic.Dictionary<string, string>()
        {
          {
            Resources.StringTable.GetString61(),
            Resources.StringTable.LoadString846()
          },
          {
            Resources.StringTable.GetString62(),
            Resources.StringTable.GetString40()
          }
        };
      }

      /// <summary>
      /// Builds the record list once, then for each record asks BuildValue for a sensor, registers
      /// it and sets its routes, all against the one broker passed in. Records are handled strictly
      /// in list order, so sensors reach RegisterItem in the order CreateEntries adds them: the
      /// record keyed GetString11290 first and m60 last.
      /// </summary>
      public override void Apply(Protocol.MessageBroker broker)
      {
        // The check runs before CreateEntries, so a repeated call throws a plain System.Exception
        // without building a record or registering anything.
        if (this.applied)
        {
          throw new Exception(Resources.StringTable.GetString2329());
        }
        // CreateEntries builds a new list on every call. The cast has no run-time effect because
        // List<PidEntry> already implements IEnumerable<PidEntry>. Records that share a Key each
        // go through the loop body separately, with no de-duplication here: four with
        // GetString17713, two with GetString17799 and two with GetString11883.
        foreach (Protocol.PidEntry entry in (System.Collections.Generic.IEnumerable<Protocol.PidEntry>) this.CreateEntries())
        {
          // A null sensor skips registration and routing for that record only. The else branch
          // logs the record's Key and the loop moves on, so one record that BuildValue rejects
          // does not stop the records after it.
          Core.SensorBase sensor = this.BuildValue(entry, broker);
          if (sensor != null)
          {
            // The sensor is registered before any of its routes are set, and every SetRoute call
            // receives the sensor just registered. For m8 the GetString40 array is
            // {GetString17739, null, null}, so SetRoute receives null, then GetString17739, then
            // null.
            broker.RegisterItem((Protocol.ISensor) sensor);
            // Each Attributes key gets one route per sensor. The array is passed out of order:
            // element 2 goes first, then elements 0 and 1. Entries built with a bare new string[3]
            // pass three nulls. Entries without Attributes keep PidEntry's empty dictionary and
            // get no routes.
            foreach (System.Collections.Generic.KeyValuePair<string, string[]> keyValuePair in entry.Attributes)
              broker.SetRoute((Protocol.ISensor) sensor, keyValuePair.Key, keyValuePair.Value[2], keyValuePair.Value[0], keyValuePair.Value[1]);
          }
          else
            Protocol.Logger2.Log(Resources.StringTable.GetString2330(), Resources.StringTable.GetString2331() + entry.Key);
        }
        // Reached only when the loop ends without an exception. If BuildValue, RegisterItem or
        // SetRoute throws, the flag stays false, and nothing in this class unregisters sensors
        // already passed to RegisterItem.
        this.applied = true;
      }

      /// <summary>
      /// Every record has Mode, Channel, Index and Length set to 0, Scale 1.0 and Bias 0.0. Records
      /// are linked only by equal string calls: a Transform value repeats a Source record's Key,
      /// and a Target value repeats a Transform record's Key. Changing a Key therefore means
      /// changing each matching Transform or Target call as well.
      /// </summary>
      private System.Collections.Generic.List<Protocol.PidEntry> CreateEntries()
      {
        System.Collections.Generic.List<Protocol.PidEntry> list = new System.Collections.Generic.List<Protocol.PidEntry>();
        // The first record sets only a Key and the shared numeric fields. It has no Source,
        // Reference, Transform, Variable, Target, Format, Multiplier or Attributes.
        Protocol.PidEntry m1 = new Protocol.PidEntry();
        m1.Key = Resources.StringTable.GetString11290();
        m1.Mode = 0;
        m1.Channel = 0;
        m1.Index = 0;
        m1.Length = 0;
        // Nearly all records use -1 for Priority, BitOffset and BitWidth. Only the Source records
        // from m36 on change Priority, and only Target records change one of the two bit fields.
        m1.Priority = -1;
        m1.Scale = 1.0;
        m1.Bias = 0.0;
        m1.BitOffset = -1;
        m1.BitWidth = -1;
        // The first record is added through m2, which is assigned from m1 just before, so the list
        // receives one record here.
        Protocol.PidEntry m2 = m1;
        list.Add(m2);
        // m3 and m4 are the only records with a Reference, and both also have a Source. Both keep
        // Priority -1, unlike the Source records from m36 on.
        Protocol.PidEntry m3 = new Protocol.PidEntry();
        m3.Key = Resources.StringTable.GetString17692();
        m3.Mode = 0;
        m3.Channel = 0;
        m3.Reference = Resources.StringTable.GetString2388();
        m3.Source = Resources.StringTable.GetString2612();
        m3.Index = 0;
        m3.Length = 0;
        m3.Priority = -1;
        m3.Scale = 1.0;
        m3.Bias = 0.0;
        m3.BitOffset = -1;
        m3.BitWidth = -1;
        list.Add(m3);
        Protocol.PidEntry m4 = new Protocol.PidEntry();
        m4.Key = Resources.StringTable.GetString17693();
        m4.Mode = 0;
        m4.Channel = 0;
        m4.Reference = Resources.StringTable.GetString11292();
        m4.Source = Resources.StringTable.GetString10031();
        m4.Index = 0;
        m4.Length = 0;
        m4.Priority = -1;
        // m4 is the only record in the list that sets Alias.
        m4.Alias = Resources.StringTable.GetString17809();
        m4.Scale = 1.0;
        m4.Bias = 0.0;
        m4.BitOffset = -1;
        m4.BitWidth = -1;
        list.Add(m4);
        // m5 and m6 carry a Source but no Reference or Multiplier. No Transform in this list
        // repeats their Keys, nor those of m3 and m4.
        Protocol.PidEntry m5 = new Protocol.PidEntry();
        m5.Key = Resources.StringTable.GetString17694();
        m5.Mode = 0;
        m5.Channel = 0;
        m5.Source = Resources.StringTable.GetString2358();
        m5.Index = 0;
        m5.Length = 0;
        m5.Priority = -1;
        m5.Scale = 1.0;
        m5.Bias = 0.0;
        m5.BitOffset = -1;
        m5.BitWidth = -1;
        list.Add(m5);
        Protocol.PidEntry m6 = new Protocol.PidEntry();
        m6.Key = Resources.StringTable.GetString17695();
        m6.Mode = 0;
        m6.Channel = 0;
        m6.Source = Resources.StringTable.GetString3252();
        m6.Index = 0;
        m6.Length = 0;
        m6.Priority = -1;
        m6.Scale = 1.0;
        m6.Bias = 0.0;
        m6.BitOffset = -1;
        m6.BitWidth = -1;
        list.Add(m6);
        // First Transform record. Its Transform, GetString17697, is the Key of Source record m36
        // further down. Every Transform record from m7 to m35 points forward to a later Source
        // record in this way.
        Protocol.PidEntry m7 = new Protocol.PidEntry();
        m7.Key = Resources.StringTable.GetString2083();
        m7.Mode = 0;
        m7.Channel = 0;
        m7.Transform = Resources.StringTable.GetString17697();
        m7.Variable = Resources.StringTable.GetString17810();
        m7.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
          }
        };
        m7.Index = 0;
        m7.Length = 0;
        m7.Priority = -1;
        // Format GetString1953 appears only here and on m11.
        m7.Format = Resources.StringTable.GetString1953();
        m7.Scale = 1.0;
        m7.Bias = 0.0;
        m7.BitOffset = -1;
        m7.BitWidth = -1;
        list.Add(m7);
        // Has both Attributes keys. As in every record with two keys, each array fills only
        // element 0, so both routes get null, the element-0 string, null.
        Protocol.PidEntry m8 = new Protocol.PidEntry();
        m8.Key = Resources.StringTable.GetString17737();
        m8.Mode = 0;
        m8.Channel = 0;
        m8.Transform = Resources.StringTable.GetString17697();
        m8.Variable = Resources.StringTable.GetString17811();
        m8.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17739(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17740(),
              null,
              null
            }
          }
        };
        m8.Index = 0;
        m8.Length = 0;
        m8.Priority = -1;
        // Format GetText1712 is shared by m8, m9 and m34 only.
        m8.Format = Resources.StringTable.GetText1712();
        m8.Scale = 1.0;
        m8.Bias = 0.0;
        m8.BitOffset = -1;
        m8.BitWidth = -1;
        list.Add(m8);
        // Transform GetString17713 is the Key of four records with identical fields: m37, m40, m43
        // and m47. This class does not choose among them.
        Protocol.PidEntry m9 = new Protocol.PidEntry();
        m9.Key = Resources.StringTable.GetString15798();
        m9.Mode = 0;
        m9.Channel = 0;
        m9.Transform = Resources.StringTable.GetString17713();
        m9.Variable = Resources.StringTable.GetString17812();
        m9.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString15800(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString15801(),
              null,
              null
            }
          }
        };
        m9.Index = 0;
        m9.Length = 0;
        m9.Priority = -1;
        m9.Format = Resources.StringTable.GetText1712();
        m9.Scale = 1.0;
        m9.Bias = 0.0;
        m9.BitOffset = -1;
        m9.BitWidth = -1;
        list.Add(m9);
        // Variable GetString4745 also appears on m20, where it is combined with Transform
        // GetString17717 instead of GetString17697.
        Protocol.PidEntry m10 = new Protocol.PidEntry();
        m10.Key = Resources.StringTable.GetString17813();
        m10.Mode = 0;
        m10.Channel = 0;
        m10.Transform = Resources.StringTable.GetString17697();
        m10.Variable = Resources.StringTable.GetString4745();
        m10.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17814(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17815(),
              null,
              null
            }
          }
        };
        m10.Index = 0;
        m10.Length = 0;
        m10.Priority = -1;
        m10.Format = Resources.StringTable.GetString2420();
        m10.Scale = 1.0;
        m10.Bias = 0.0;
        m10.BitOffset = -1;
        m10.BitWidth = -1;
        list.Add(m10);
        Protocol.PidEntry m11 = new Protocol.PidEntry();
        m11.Key = Resources.StringTable.GetString17816();
        m11.Mode = 0;
        m11.Channel = 0;
        m11.Transform = Resources.StringTable.GetString17697();
        m11.Variable = Resources.StringTable.GetString17817();
        m11.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17818(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17819(),
              null,
              null
            }
          }
        };
        m11.Index = 0;
        m11.Length = 0;
        m11.Priority = -1;
        m11.Format = Resources.StringTable.GetString1953();
        m11.Scale = 1.0;
        m11.Bias = 0.0;
        m11.BitOffset = -1;
        m11.BitWidth = -1;
        list.Add(m11);
        // From here to m31 the records come in pairs. A Transform record with no Attributes or
        // Format is followed by a Target record that repeats its Key and carries the Attributes,
        // Format and Multiplier.
        Protocol.PidEntry m12 = new Protocol.PidEntry();
        m12.Key = Resources.StringTable.GetString17820();
        m12.Mode = 0;
        m12.Channel = 0;
        m12.Transform = Resources.StringTable.GetString17717();
        m12.Variable = Resources.StringTable.GetString3147();
        m12.Index = 0;
        m12.Length = 0;
        m12.Priority = -1;
        m12.Scale = 1.0;
        m12.Bias = 0.0;
        m12.BitOffset = -1;
        m12.BitWidth = -1;
        list.Add(m12);
        Protocol.PidEntry m13 = new Protocol.PidEntry();
        m13.Key = Resources.StringTable.GetString17821();
        m13.Mode = 0;
        m13.Channel = 0;
        // Same call as m12's Key two records above. Changing one without the other breaks the link
        // between the pair.
        m13.Target = Resources.StringTable.GetString17820();
        m13.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17822(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17823(),
              null,
              null
            }
          }
        };
        m13.Index = 0;
        m13.Length = 0;
        m13.Priority = -1;
        m13.Format = Resources.StringTable.GetString2420();
        // Multiplier GetString2230 is set on every Target record in the list and on no other
        // record.
        m13.Multiplier = Resources.StringTable.GetString2230();
        m13.Scale = 1.0;
        m13.Bias = 0.0;
        m13.BitOffset = -1;
        // BitWidth 7 with BitOffset -1 is shared by the eight Target records m13, m15, m17, m19,
        // m21, m23, m25 and m27. The Target records from m29 on use other bit settings.
        m13.BitWidth = 7;
        list.Add(m13);
        // m14 and m16 to m26 repeat the m12 pattern with Transform GetString17717, the Key of
        // Source record m39. Only the Key and Variable change from pair to pair.
        Protocol.PidEntry m14 = new Protocol.PidEntry();
        m14.Key = Resources.StringTable.GetString17754();
        m14.Mode = 0;
        m14.Channel = 0;
        m14.Transform = Resources.StringTable.GetString17717();
        m14.Variable = Resources.StringTable.GetString2479();
        m14.Index = 0;
        m14.Length = 0;
        m14.Priority = -1;
        m14.Scale = 1.0;
        m14.Bias = 0.0;
        m14.BitOffset = -1;
        m14.BitWidth = -1;
        list.Add(m14);
        Protocol.PidEntry m15 = new Protocol.PidEntry();
        m15.Key = Resources.StringTable.GetString17824();
        m15.Mode = 0;
        m15.Channel = 0;
        m15.Target = Resources.StringTable.GetString17754();
        m15.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17825(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17826(),
              null,
              null
            }
          }
        };
        m15.Index = 0;
        m15.Length = 0;
        m15.Priority = -1;
        m15.Format = Resources.StringTable.GetString2420();
        m15.Multiplier = Resources.StringTable.GetString2230();
        m15.Scale = 1.0;
        m15.Bias = 0.0;
        m15.BitOffset = -1;
        m15.BitWidth = 7;
        list.Add(m15);
        Protocol.PidEntry m16 = new Protocol.PidEntry();
        m16.Key = Resources.StringTable.GetString17716();
        m16.Mode = 0;
        m16.Channel = 0;
        m16.Transform = Resources.StringTable.GetString17717();
        m16.Variable = Resources.StringTable.GetString4773();
        m16.Index = 0;
        m16.Length = 0;
        m16.Priority = -1;
        m16.Scale = 1.0;
        m16.Bias = 0.0;
        m16.BitOffset = -1;
        m16.BitWidth = -1;
        list.Add(m16);
        Protocol.PidEntry m17 = new Protocol.PidEntry();
        m17.Key = Resources.StringTable.GetString17726();
        m17.Mode = 0;
        m17.Channel = 0;
        m17.Target = Resources.StringTable.GetString17716();
        m17.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17727(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17728(),
              null,
              null
            }
          }
        };
        m17.Index = 0;
        m17.Length = 0;
        m17.Priority = -1;
        m17.Format = Resources.StringTable.GetString2420();
        m17.Multiplier = Resources.StringTable.GetString2230();
        m17.Scale = 1.0;
        m17.Bias = 0.0;
        m17.BitOffset = -1;
        m17.BitWidth = 7;
        list.Add(m17);
        Protocol.PidEntry m18 = new Protocol.PidEntry();
        m18.Key = Resources.StringTable.GetString17750();
        m18.Mode = 0;
        m18.Channel = 0;
        m18.Transform = Resources.StringTable.GetString17717();
        m18.Variable = Resources.StringTable.GetString5029();
        m18.Index = 0;
        m18.Length = 0;
        m18.Priority = -1;
        m18.Scale = 1.0;
        m18.Bias = 0.0;
        m18.BitOffset = -1;
        m18.BitWidth = -1;
        list.Add(m18);
        Protocol.PidEntry m19 = new Protocol.PidEntry();
        m19.Key = Resources.StringTable.GetString17763();
        m19.Mode = 0;
        m19.Channel = 0;
        m19.Target = Resources.StringTable.GetString17750();
        m19.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17764(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17765(),
              null,
              null
            }
          }
        };
        m19.Index = 0;
        m19.Length = 0;
        m19.Priority = -1;
        m19.Format = Resources.StringTable.GetString2420();
        m19.Multiplier = Resources.StringTable.GetString2230();
        m19.Scale = 1.0;
        m19.Bias = 0.0;
        m19.BitOffset = -1;
        m19.BitWidth = 7;
        list.Add(m19);
        Protocol.PidEntry m20 = new Protocol.PidEntry();
        m20.Key = Resources.StringTable.GetString17827();
        m20.Mode = 0;
        m20.Channel = 0;
        m20.Transform = Resources.StringTable.GetString17717();
        // Variable GetString4745 matches m10, which reaches it through GetString17697 instead of
        // GetString17717.
        m20.Variable = Resources.StringTable.GetString4745();
        m20.Index = 0;
        m20.Length = 0;
        m20.Priority = -1;
        m20.Scale = 1.0;
        m20.Bias = 0.0;
        m20.BitOffset = -1;
        m20.BitWidth = -1;
        list.Add(m20);
        Protocol.PidEntry m21 = new Protocol.PidEntry();
        m21.Key = Resources.StringTable.GetString17730();
        m21.Mode = 0;
        m21.Channel = 0;
        m21.Target = Resources.StringTable.GetString17827();
        m21.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17731(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17732(),
              null,
              null
            }
          }
        };
        m21.Index = 0;
        m21.Length = 0;
        m21.Priority = -1;
        m21.Format = Resources.StringTable.GetString2420();
        m21.Multiplier = Resources.StringTable.GetString2230();
        m21.Scale = 1.0;
        m21.Bias = 0.0;
        m21.BitOffset = -1;
        m21.BitWidth = 7;
        list.Add(m21);
        Protocol.PidEntry m22 = new Protocol.PidEntry();
        m22.Key = Resources.StringTable.GetString17766();
        m22.Mode = 0;
        m22.Channel = 0;
        m22.Transform = Resources.StringTable.GetString17717();
        // Variable GetString3421 appears only on this record.
        m22.Variable = Resources.StringTable.GetString3421();
        m22.Index = 0;
        m22.Length = 0;
        m22.Priority = -1;
        m22.Scale = 1.0;
        m22.Bias = 0.0;
        m22.BitOffset = -1;
        m22.BitWidth = -1;
        list.Add(m22);
        Protocol.PidEntry m23 = new Protocol.PidEntry();
        m23.Key = Resources.StringTable.GetString17759();
        m23.Mode = 0;
        m23.Channel = 0;
        m23.Target = Resources.StringTable.GetString17766();
        m23.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17760(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17761(),
              null,
              null
            }
          }
        };
        m23.Index = 0;
        m23.Length = 0;
        m23.Priority = -1;
        m23.Format = Resources.StringTable.GetString2420();
        m23.Multiplier = Resources.StringTable.GetString2230();
        m23.Scale = 1.0;
        m23.Bias = 0.0;
        m23.BitOffset = -1;
        m23.BitWidth = 7;
        list.Add(m23);
        Protocol.PidEntry m24 = new Protocol.PidEntry();
        m24.Key = Resources.StringTable.GetString17725();
        m24.Mode = 0;
        m24.Channel = 0;
        m24.Transform = Resources.StringTable.GetString17717();
        // Variable GetString3411 also appears on m55, which is combined with Transform
        // GetString17799.
        m24.Variable = Resources.StringTable.GetString3411();
        m24.Index = 0;
        m24.Length = 0;
        m24.Priority = -1;
        m24.Scale = 1.0;
        m24.Bias = 0.0;
        m24.BitOffset = -1;
        m24.BitWidth = -1;
        list.Add(m24);
        Protocol.PidEntry m25 = new Protocol.PidEntry();
        m25.Key = Resources.StringTable.GetString17747();
        m25.Mode = 0;
        m25.Channel = 0;
        m25.Target = Resources.StringTable.GetString17725();
        m25.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17748(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17749(),
              null,
              null
            }
          }
        };
        m25.Index = 0;
        m25.Length = 0;
        m25.Priority = -1;
        m25.Format = Resources.StringTable.GetString2420();
        m25.Multiplier = Resources.StringTable.GetString2230();
        m25.Scale = 1.0;
        m25.Bias = 0.0;
        m25.BitOffset = -1;
        m25.BitWidth = 7;
        list.Add(m25);
        Protocol.PidEntry m26 = new Protocol.PidEntry();
        m26.Key = Resources.StringTable.GetString17828();
        m26.Mode = 0;
        m26.Channel = 0;
        m26.Transform = Resources.StringTable.GetString17717();
        // Variable GetString5042 also appears on m48, which is combined with Transform
        // GetString17713.
        m26.Variable = Resources.StringTable.GetString5042();
        m26.Index = 0;
        m26.Length = 0;
        m26.Priority = -1;
        m26.Scale = 1.0;
        m26.Bias = 0.0;
        m26.BitOffset = -1;
        m26.BitWidth = -1;
        list.Add(m26);
        Protocol.PidEntry m27 = new Protocol.PidEntry();
        m27.Key = Resources.StringTable.GetString17767();
        m27.Mode = 0;
        m27.Channel = 0;
        m27.Target = Resources.StringTable.GetString17828();
        m27.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17768(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17769(),
              null,
              null
            }
          }
        };
        m27.Index = 0;
        m27.Length = 0;
        m27.Priority = -1;
        m27.Format = Resources.StringTable.GetString2420();
        m27.Multiplier = Resources.StringTable.GetString2230();
        m27.Scale = 1.0;
        m27.Bias = 0.0;
        m27.BitOffset = -1;
        m27.BitWidth = 7;
        list.Add(m27);
        // m28 and m30 switch to Transform GetString17713. Their Target records m29 and m31 are the
        // only ones with BitWidth 5.
        Protocol.PidEntry m28 = new Protocol.PidEntry();
        m28.Key = Resources.StringTable.GetString17829();
        m28.Mode = 0;
        m28.Channel = 0;
        m28.Transform = Resources.StringTable.GetString17713();
        m28.Variable = Resources.StringTable.GetString17830();
        m28.Index = 0;
        m28.Length = 0;
        m28.Priority = -1;
        m28.Scale = 1.0;
        m28.Bias = 0.0;
        m28.BitOffset = -1;
        m28.BitWidth = -1;
        list.Add(m28);
        Protocol.PidEntry m29 = new Protocol.PidEntry();
        m29.Key = Resources.StringTable.GetString17831();
        m29.Mode = 0;
        m29.Channel = 0;
        m29.Target = Resources.StringTable.GetString17829();
        m29.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17832(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17833(),
              null,
              null
            }
          }
        };
        m29.Index = 0;
        m29.Length = 0;
        m29.Priority = -1;
        // Format GetString17834 is used only by m29 and m31.
        m29.Format = Resources.StringTable.GetString17834();
        m29.Multiplier = Resources.StringTable.GetString2230();
        m29.Scale = 1.0;
        m29.Bias = 0.0;
        m29.BitOffset = -1;
        m29.BitWidth = 5;
        list.Add(m29);
        Protocol.PidEntry m30 = new Protocol.PidEntry();
        m30.Key = Resources.StringTable.GetString17835();
        m30.Mode = 0;
        m30.Channel = 0;
        m30.Transform = Resources.StringTable.GetString17713();
        m30.Variable = Resources.StringTable.GetString17836();
        m30.Index = 0;
        m30.Length = 0;
        m30.Priority = -1;
        m30.Scale = 1.0;
        m30.Bias = 0.0;
        m30.BitOffset = -1;
        m30.BitWidth = -1;
        list.Add(m30);
        Protocol.PidEntry m31 = new Protocol.PidEntry();
        m31.Key = Resources.StringTable.GetString17837();
        m31.Mode = 0;
        m31.Channel = 0;
        m31.Target = Resources.StringTable.GetString17835();
        m31.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17838(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17839(),
              null,
              null
            }
          }
        };
        m31.Index = 0;
        m31.Length = 0;
        m31.Priority = -1;
        m31.Format = Resources.StringTable.GetString17834();
        m31.Multiplier = Resources.StringTable.GetString2230();
        m31.Scale = 1.0;
        m31.Bias = 0.0;
        m31.BitOffset = -1;
        m31.BitWidth = 5;
        list.Add(m31);
        // Like m7 to m11, the Transform records m32 to m35 carry their own two Attributes keys and
        // a Format, and no Target record names their Keys.
        Protocol.PidEntry m32 = new Protocol.PidEntry();
        m32.Key = Resources.StringTable.GetString17840();
        m32.Mode = 0;
        m32.Channel = 0;
        m32.Transform = Resources.StringTable.GetString17713();
        m32.Variable = Resources.StringTable.GetString17841();
        m32.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17842(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17843(),
              null,
              null
            }
          }
        };
        m32.Index = 0;
        m32.Length = 0;
        m32.Priority = -1;
        m32.Format = Resources.StringTable.GetString2420();
        m32.Scale = 1.0;
        m32.Bias = 0.0;
        m32.BitOffset = -1;
        m32.BitWidth = -1;
        list.Add(m32);
        Protocol.PidEntry m33 = new Protocol.PidEntry();
        m33.Key = Resources.StringTable.GetString17709();
        m33.Mode = 0;
        m33.Channel = 0;
        m33.Transform = Resources.StringTable.GetString17697();
        m33.Variable = Resources.StringTable.GetString17710();
        // The element-0 string of the GetString40 array is the same call as this record's Key,
        // GetString17709.
        m33.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17709(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17711(),
              null,
              null
            }
          }
        };
        m33.Index = 0;
        m33.Length = 0;
        m33.Priority = -1;
        m33.Format = Resources.StringTable.GetString2420();
        m33.Scale = 1.0;
        m33.Bias = 0.0;
        m33.BitOffset = -1;
        m33.BitWidth = -1;
        list.Add(m33);
        Protocol.PidEntry m34 = new Protocol.PidEntry();
        m34.Key = Resources.StringTable.GetString17696();
        m34.Mode = 0;
        m34.Channel = 0;
        m34.Transform = Resources.StringTable.GetString17697();
        m34.Variable = Resources.StringTable.GetString17698();
        m34.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17699(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17700(),
              null,
              null
            }
          }
        };
        m34.Index = 0;
        m34.Length = 0;
        m34.Priority = -1;
        m34.Format = Resources.StringTable.GetText1712();
        m34.Scale = 1.0;
        m34.Bias = 0.0;
        m34.BitOffset = -1;
        m34.BitWidth = -1;
        list.Add(m34);
        // The only record whose Transform is GetString17844, the Key of m38. Its Key, Variable and
        // Attributes strings come from CachedString calls, and its Format GetText1705 appears
        // nowhere else.
        Protocol.PidEntry m35 = new Protocol.PidEntry();
        m35.Key = Resources.StringTable.CachedString12676();
        m35.Mode = 0;
        m35.Channel = 0;
        m35.Transform = Resources.StringTable.GetString17844();
        m35.Variable = Resources.StringTable.CachedString12678();
        m35.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.CachedString12679(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.CachedString12680(),
              null,
              null
            }
          }
        };
        m35.Index = 0;
        m35.Length = 0;
        m35.Priority = -1;
        m35.Format = Resources.StringTable.GetText1705();
        m35.Scale = 1.0;
        m35.Bias = 0.0;
        m35.BitOffset = -1;
        m35.BitWidth = -1;
        list.Add(m35);
        // The Source records named by Transform values start here. Each has Priority 2 and
        // Multiplier GetString2397, except m38. m36's Key, GetString17697, is the Transform of m7,
        // m8, m10, m11, m33 and m34.
        Protocol.PidEntry m36 = new Protocol.PidEntry();
        m36.Key = Resources.StringTable.GetString17697();
        m36.Mode = 0;
        m36.Channel = 0;
        m36.Source = Resources.StringTable.GetString4557();
        m36.Index = 0;
        m36.Length = 0;
        m36.Priority = 2;
        m36.Multiplier = Resources.StringTable.GetString2397();
        m36.Scale = 1.0;
        m36.Bias = 0.0;
        m36.BitOffset = -1;
        m36.BitWidth = -1;
        list.Add(m36);
        // Key GetString17713 with Source GetString4559. m40, m43 and m47 repeat every field, and
        // Apply passes each of the four to BuildValue separately. This Key is the Transform of m9,
        // m28, m30, m32, m41, m44 and m48.
        Protocol.PidEntry m37 = new Protocol.PidEntry();
        m37.Key = Resources.StringTable.GetString17713();
        m37.Mode = 0;
        m37.Channel = 0;
        m37.Source = Resources.StringTable.GetString4559();
        m37.Index = 0;
        m37.Length = 0;
        m37.Priority = 2;
        m37.Multiplier = Resources.StringTable.GetString2397();
        m37.Scale = 1.0;
        m37.Bias = 0.0;
        m37.BitOffset = -1;
        m37.BitWidth = -1;
        list.Add(m37);
        // Priority 3 and Multiplier GetString3292 set this record apart from every other Source
        // record. m35 is the only record whose Transform names it.
        Protocol.PidEntry m38 = new Protocol.PidEntry();
        m38.Key = Resources.StringTable.GetString17844();
        m38.Mode = 0;
        m38.Channel = 0;
        m38.Source = Resources.StringTable.GetString13881();
        m38.Index = 0;
        m38.Length = 0;
        m38.Priority = 3;
        m38.Multiplier = Resources.StringTable.GetString3292();
        m38.Scale = 1.0;
        m38.Bias = 0.0;
        m38.BitOffset = -1;
        m38.BitWidth = -1;
        list.Add(m38);
        // Key GetString17717 is the Transform of eight records: m12, m14, m16, m18, m20, m22, m24
        // and m26.
        Protocol.PidEntry m39 = new Protocol.PidEntry();
        m39.Key = Resources.StringTable.GetString17717();
        m39.Mode = 0;
        m39.Channel = 0;
        m39.Source = Resources.StringTable.GetString17213();
        m39.Index = 0;
        m39.Length = 0;
        m39.Priority = 2;
        m39.Multiplier = Resources.StringTable.GetString2397();
        m39.Scale = 1.0;
        m39.Bias = 0.0;
        m39.BitOffset = -1;
        m39.BitWidth = -1;
        list.Add(m39);
        // From here on, each Transform record is placed directly after a Source record carrying
        // the Key it names. This record sits just before m41, as m43 does before m44 and m47
        // before m48.
        Protocol.PidEntry m40 = new Protocol.PidEntry();
        m40.Key = Resources.StringTable.GetString17713();
        m40.Mode = 0;
        m40.Channel = 0;
        m40.Source = Resources.StringTable.GetString4559();
        m40.Index = 0;
        m40.Length = 0;
        m40.Priority = 2;
        m40.Multiplier = Resources.StringTable.GetString2397();
        m40.Scale = 1.0;
        m40.Bias = 0.0;
        m40.BitOffset = -1;
        m40.BitWidth = -1;
        list.Add(m40);
        // Both m42 and m50 name this record as their Target. Its Variable GetString3410 also
        // appears on m52, which uses Transform GetString17799.
        Protocol.PidEntry m41 = new Protocol.PidEntry();
        m41.Key = Resources.StringTable.GetString17776();
        m41.Mode = 0;
        m41.Channel = 0;
        m41.Transform = Resources.StringTable.GetString17713();
        m41.Variable = Resources.StringTable.GetString3410();
        m41.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
          }
        };
        m41.Index = 0;
        m41.Length = 0;
        m41.Priority = -1;
        m41.Scale = 1.0;
        m41.Bias = 0.0;
        m41.BitOffset = -1;
        m41.BitWidth = -1;
        list.Add(m41);
        // From here on, no Target record sets a Format.
        Protocol.PidEntry m42 = new Protocol.PidEntry();
        m42.Key = Resources.StringTable.GetString17788();
        m42.Mode = 0;
        m42.Channel = 0;
        m42.Target = Resources.StringTable.GetString17776();
        m42.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17789(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17790(),
              null,
              null
            }
          }
        };
        m42.Index = 0;
        m42.Length = 0;
        m42.Priority = -1;
        m42.Multiplier = Resources.StringTable.GetString2230();
        m42.Scale = 1.0;
        m42.Bias = 0.0;
        // Each Target of m41, m44 and m48 sets one bit field and leaves the other at -1. m42 uses
        // BitOffset 4, m45 BitOffset 2, m46 BitWidth 2, m49 BitOffset 3 and m50 BitOffset 7.
        m42.BitOffset = 4;
        m42.BitWidth = -1;
        list.Add(m42);
        // Third record with Key GetString17713, placed directly before m44, which names that Key
        // as its Transform.
        Protocol.PidEntry m43 = new Protocol.PidEntry();
        m43.Key = Resources.StringTable.GetString17713();
        m43.Mode = 0;
        m43.Channel = 0;
        m43.Source = Resources.StringTable.GetString4559();
        m43.Index = 0;
        m43.Length = 0;
        m43.Priority = 2;
        m43.Multiplier = Resources.StringTable.GetString2397();
        m43.Scale = 1.0;
        m43.Bias = 0.0;
        m43.BitOffset = -1;
        m43.BitWidth = -1;
        list.Add(m43);
        // Two Target records name this one: m45 with BitOffset 2 and m46 with BitWidth 2. Both
        // share the same Multiplier and have different Attributes strings.
        Protocol.PidEntry m44 = new Protocol.PidEntry();
        m44.Key = Resources.StringTable.GetString17795();
        m44.Mode = 0;
        m44.Channel = 0;
        m44.Transform = Resources.StringTable.GetString17713();
        m44.Variable = Resources.StringTable.GetString4720();
        m44.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
          }
        };
        m44.Index = 0;
        m44.Length = 0;
        m44.Priority = -1;
        m44.Scale = 1.0;
        m44.Bias = 0.0;
        m44.BitOffset = -1;
        m44.BitWidth = -1;
        list.Add(m44);
        Protocol.PidEntry m45 = new Protocol.PidEntry();
        m45.Key = Resources.StringTable.GetString17845();
        m45.Mode = 0;
        m45.Channel = 0;
        m45.Target = Resources.StringTable.GetString17795();
        m45.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17846(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17847(),
              null,
              null
            }
          }
        };
        m45.Index = 0;
        m45.Length = 0;
        m45.Priority = -1;
        m45.Multiplier = Resources.StringTable.GetString2230();
        m45.Scale = 1.0;
        m45.Bias = 0.0;
        m45.BitOffset = 2;
        m45.BitWidth = -1;
        list.Add(m45);
        Protocol.PidEntry m46 = new Protocol.PidEntry();
        m46.Key = Resources.StringTable.GetString17796();
        m46.Mode = 0;
        m46.Channel = 0;
        m46.Target = Resources.StringTable.GetString17795();
        m46.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17797(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17798(),
              null,
              null
            }
          }
        };
        m46.Index = 0;
        m46.Length = 0;
        m46.Priority = -1;
        m46.Multiplier = Resources.StringTable.GetString2230();
        m46.Scale = 1.0;
        m46.Bias = 0.0;
        m46.BitOffset = -1;
        m46.BitWidth = 2;
        list.Add(m46);
        // Fourth record with Key GetString17713, placed directly before m48.
        Protocol.PidEntry m47 = new Protocol.PidEntry();
        m47.Key = Resources.StringTable.GetString17713();
        m47.Mode = 0;
        m47.Channel = 0;
        m47.Source = Resources.StringTable.GetString4559();
        m47.Index = 0;
        m47.Length = 0;
        m47.Priority = 2;
        m47.Multiplier = Resources.StringTable.GetString2397();
        m47.Scale = 1.0;
        m47.Bias = 0.0;
        m47.BitOffset = -1;
        m47.BitWidth = -1;
        list.Add(m47);
        // Variable GetString5042 is the same call as m26's, here combined with GetString17713
        // instead of GetString17717.
        Protocol.PidEntry m48 = new Protocol.PidEntry();
        m48.Key = Resources.StringTable.GetString17784();
        m48.Mode = 0;
        m48.Channel = 0;
        m48.Transform = Resources.StringTable.GetString17713();
        m48.Variable = Resources.StringTable.GetString5042();
        m48.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
          }
        };
        m48.Index = 0;
        m48.Length = 0;
        m48.Priority = -1;
        m48.Scale = 1.0;
        m48.Bias = 0.0;
        m48.BitOffset = -1;
        m48.BitWidth = -1;
        list.Add(m48);
        Protocol.PidEntry m49 = new Protocol.PidEntry();
        m49.Key = Resources.StringTable.GetString17848();
        m49.Mode = 0;
        m49.Channel = 0;
        m49.Target = Resources.StringTable.GetString17784();
        m49.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17849(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17850(),
              null,
              null
            }
          }
        };
        m49.Index = 0;
        m49.Length = 0;
        m49.Priority = -1;
        m49.Multiplier = Resources.StringTable.GetString2230();
        m49.Scale = 1.0;
        m49.Bias = 0.0;
        m49.BitOffset = 3;
        m49.BitWidth = -1;
        list.Add(m49);
        // Second Target of m41, added after m48 and m49 rather than next to m42. Target records in
        // this list do not always sit next to the record they name.
        Protocol.PidEntry m50 = new Protocol.PidEntry();
        m50.Key = Resources.StringTable.GetString17777();
        m50.Mode = 0;
        m50.Channel = 0;
        m50.Target = Resources.StringTable.GetString17776();
        m50.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17778(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17779(),
              null,
              null
            }
          }
        };
        m50.Index = 0;
        m50.Length = 0;
        m50.Priority = -1;
        m50.Multiplier = Resources.StringTable.GetString2230();
        m50.Scale = 1.0;
        m50.Bias = 0.0;
        m50.BitOffset = 7;
        m50.BitWidth = -1;
        list.Add(m50);
        // Key GetString17799 with Source GetString2396. m54 repeats every field, and m52 and m55
        // name this Key as their Transform.
        Protocol.PidEntry m51 = new Protocol.PidEntry();
        m51.Key = Resources.StringTable.GetString17799();
        m51.Mode = 0;
        m51.Channel = 0;
        m51.Source = Resources.StringTable.GetString2396();
        m51.Index = 0;
        m51.Length = 0;
        m51.Priority = 2;
        m51.Multiplier = Resources.StringTable.GetString2397();
        m51.Scale = 1.0;
        m51.Bias = 0.0;
        m51.BitOffset = -1;
        m51.BitWidth = -1;
        list.Add(m51);
        // Transform GetString17799 points to m51 just above. Variable GetString3410 matches m41,
        // which uses Transform GetString17713 instead.
        Protocol.PidEntry m52 = new Protocol.PidEntry();
        m52.Key = Resources.StringTable.GetString17851();
        m52.Mode = 0;
        m52.Channel = 0;
        m52.Transform = Resources.StringTable.GetString17799();
        m52.Variable = Resources.StringTable.GetString3410();
        m52.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
          }
        };
        m52.Index = 0;
        m52.Length = 0;
        m52.Priority = -1;
        m52.Scale = 1.0;
        m52.Bias = 0.0;
        m52.BitOffset = -1;
        m52.BitWidth = -1;
        list.Add(m52);
        // m53, m56, m59 and m60 set neither bit field, so both stay -1. This Key and its
        // Attributes strings come from CachedText calls.
        Protocol.PidEntry m53 = new Protocol.PidEntry();
        m53.Key = Resources.StringTable.CachedText16372();
        m53.Mode = 0;
        m53.Channel = 0;
        m53.Target = Resources.StringTable.GetString17851();
        m53.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.CachedText16373(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.CachedText16374(),
              null,
              null
            }
          }
        };
        m53.Index = 0;
        m53.Length = 0;
        m53.Priority = -1;
        m53.Multiplier = Resources.StringTable.GetString2230();
        m53.Scale = 1.0;
        m53.Bias = 0.0;
        m53.BitOffset = -1;
        m53.BitWidth = -1;
        list.Add(m53);
        // Second record with Key GetString17799, identical to m51 and placed directly before m55.
        Protocol.PidEntry m54 = new Protocol.PidEntry();
        m54.Key = Resources.StringTable.GetString17799();
        m54.Mode = 0;
        m54.Channel = 0;
        m54.Source = Resources.StringTable.GetString2396();
        m54.Index = 0;
        m54.Length = 0;
        m54.Priority = 2;
        m54.Multiplier = Resources.StringTable.GetString2397();
        m54.Scale = 1.0;
        m54.Bias = 0.0;
        m54.BitOffset = -1;
        m54.BitWidth = -1;
        list.Add(m54);
        Protocol.PidEntry m55 = new Protocol.PidEntry();
        m55.Key = Resources.StringTable.GetString17852();
        m55.Mode = 0;
        m55.Channel = 0;
        m55.Transform = Resources.StringTable.GetString17799();
        // Variable GetString3411 matches m24, which is combined with Transform GetString17717.
        m55.Variable = Resources.StringTable.GetString3411();
        m55.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
          }
        };
        m55.Index = 0;
        m55.Length = 0;
        m55.Priority = -1;
        m55.Scale = 1.0;
        m55.Bias = 0.0;
        m55.BitOffset = -1;
        m55.BitWidth = -1;
        list.Add(m55);
        Protocol.PidEntry m56 = new Protocol.PidEntry();
        m56.Key = Resources.StringTable.GetString17853();
        m56.Mode = 0;
        m56.Channel = 0;
        // Same call as m55's Key, linking this Target record to the Transform record just above.
        m56.Target = Resources.StringTable.GetString17852();
        m56.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString17854(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString17855(),
              null,
              null
            }
          }
        };
        m56.Index = 0;
        m56.Length = 0;
        m56.Priority = -1;
        m56.Multiplier = Resources.StringTable.GetString2230();
        m56.Scale = 1.0;
        m56.Bias = 0.0;
        m56.BitOffset = -1;
        m56.BitWidth = -1;
        list.Add(m56);
        // Last Source record. m58 names its Key, GetString17856, as Transform, and no other record
        // does.
        Protocol.PidEntry m57 = new Protocol.PidEntry();
        m57.Key = Resources.StringTable.GetString17856();
        m57.Mode = 0;
        m57.Channel = 0;
        m57.Source = Resources.StringTable.GetString7890();
        m57.Index = 0;
        m57.Length = 0;
        m57.Priority = 2;
        m57.Multiplier = Resources.StringTable.GetString2397();
        m57.Scale = 1.0;
        m57.Bias = 0.0;
        m57.BitOffset = -1;
        m57.BitWidth = -1;
        list.Add(m57);
        Protocol.PidEntry m58 = new Protocol.PidEntry();
        m58.Key = Resources.StringTable.GetString17857();
        m58.Mode = 0;
        m58.Channel = 0;
        m58.Transform = Resources.StringTable.GetString17856();
        // Variable GetString4743 appears only on this record. m59 and m60 both name this record's
        // Key as Target.
        m58.Variable = Resources.StringTable.GetString4743();
        m58.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
          }
        };
        m58.Index = 0;
        m58.Length = 0;
        m58.Priority = -1;
        m58.Scale = 1.0;
        m58.Bias = 0.0;
        m58.BitOffset = -1;
        m58.BitWidth = -1;
        list.Add(m58);
        // m59 and m60 are built from the same calls in every field. Apply hands BuildValue two
        // equal records and, if both yield sensors, registers two sensors under one Key and sets
        // the same routes on each.
        Protocol.PidEntry m59 = new Protocol.PidEntry();
        m59.Key = Resources.StringTable.GetString11883();
        m59.Mode = 0;
        m59.Channel = 0;
        m59.Target = Resources.StringTable.GetString17857();
        m59.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString11884(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString11885(),
              null,
              null
            }
          }
        };
        m59.Index = 0;
        m59.Length = 0;
        m59.Priority = -1;
        m59.Multiplier = Resources.StringTable.GetString2230();
        m59.Scale = 1.0;
        m59.Bias = 0.0;
        m59.BitOffset = -1;
        m59.BitWidth = -1;
        list.Add(m59);
        Protocol.PidEntry m60 = new Protocol.PidEntry();
        m60.Key = Resources.StringTable.GetString11883();
        m60.Mode = 0;
        m60.Channel = 0;
        m60.Target = Resources.StringTable.GetString17857();
        m60.Attributes = new System.Collections.Generic.Dictionary<string, string[]>()
        {
          {
            Resources.StringTable.GetString40(),
            new string[3]
            {
              Resources.StringTable.GetString11884(),
              null,
              null
            }
          },
          {
            Resources.StringTable.GetString62(),
            new string[3]
            {
              Resources.StringTable.GetString11885(),
              null,
              null
            }
          }
        };
        m60.Index = 0;
        m60.Length = 0;
        m60.Priority = -1;
        m60.Multiplier = Resources.StringTable.GetString2230();
        m60.Scale = 1.0;
        m60.Bias = 0.0;
        m60.BitOffset = -1;
        m60.BitWidth = -1;
        list.Add(m60);
        // The list is neither cached nor stored, so each call to CreateEntries builds all 59
        // records again.
        return list;
      }
    }
}
