/*
 * Registers a fixed list of PidEntry records for one TPMS control unit with a MessageBroker. Apply
 * gets the list from GetParameters, builds each entry through the inherited BuildValue, registers
 * each resulting sensor and routes its attributes. Any entry that yields no sensor is logged by
 * key and skipped. The list holds a reset request, one command, an identification block with four
 * text fields, a value block with four groups of four readings, and an extra block with one value.
 * The Create helpers share CreateParameter's defaults, and CreateSignedValue adds signed readings
 * at fixed indexes; a second Apply throws.
 */
using System;
using System.Collections.Generic;
using Core;
using Protocol;
using Resources;

namespace EcuProfiles4
{
    public class KiaTpms8PinKwpProfile : DataSourceBase
    {
        public const string Kwp8PinFileName = "KIA_TPMS_8pin_KWP.ecuxml";

        /// <summary>
        /// Becomes true only once the whole list has been applied; an exception partway leaves it
        /// false, so a retry begins again at the first entry.
        /// </summary>
        private bool readParameters = false;

        /// <summary>
        /// Sets only the key prefix and labels, unlike the 7D6 profile, so unit and description
        /// keep whatever the base constructor leaves.
        /// </summary>
        public KiaTpms8PinKwpProfile()
            : base()
        {
            keyPrefix = StringTable.GetTpmsKwpKeyPrefix();
            labels = new Dictionary<string, string>
            {
                { StringTable.GetString61(), StringTable.GetTpmsKwpLabel() }, 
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
                    // Only value entries carry Attributes here: one key with a three-slot array
                    // left unfilled, so SetRoute receives that key and three nulls, in slot order
                    // 2, 0, 1.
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
        /// Registration follows list order: reset, command, identification block and text fields,
        /// value block with groups 1, 2, 4, 3, then the extra block and its value.
        /// </summary>
        private List<PidEntry> GetParameters()
        {
            var list = new List<PidEntry>();

            var parameter1 = CreateParameter(StringTable.GetCommand1Key());
            parameter1.Source = StringTable.GetResetRequestKwp();
            list.Add(parameter1);

            // The single command is built inline with the same Reference and Alias that the 7D6
            // profile's CreateCommand sets, and it reuses the fourth command request string.
            var parameter2 = CreateParameter(StringTable.GetCommandKwpKey());
            parameter2.Reference = StringTable.GetSid();
            parameter2.Source = StringTable.GetCommandRequest4();
            parameter2.Alias = StringTable.GetCommandAlias();
            list.Add(parameter2);

            string idBlock = StringTable.GetIdBlockKey();
            list.Add(CreateBlock(idBlock, StringTable.GetIdBlockRequestKwp()));
            // Text fields are contiguous, 4 long at 0, 4, 8 and 12; the third and fourth keys are
            // swapped, so TextField4Key covers 8–11 and TextField3Key covers 12–15.
            list.Add(CreateTextField(StringTable.GetTextField1Key(), idBlock, 0));
            list.Add(CreateTextField(StringTable.GetTextField2Key(), idBlock, 4));
            list.Add(CreateTextField(StringTable.GetTextField4Key(), idBlock, 8));
            list.Add(CreateTextField(StringTable.GetTextField3Key(), idBlock, 12));

            string valueBlock = StringTable.GetValueBlockKey();
            list.Add(CreateBlock(valueBlock, StringTable.GetValueBlockRequest()));

            // Each group has four readings: A with Format3, a signed B at a fixed index, and D and
            // C, both formatted with the attribute-key string.
            list.Add(CreateValue(StringTable.GetValue1AKey(), valueBlock, StringTable.GetVariable13(), StringTable.GetFormat3()));
            // The B readings sit six apart at 2, 8, 14 and 20 in list order, so with groups listed
            // 1, 2, 4, 3, group 4's B is at 14 and group 3's at 20.
            list.Add(CreateSignedValue(StringTable.GetValue1BKey(), valueBlock, 2));
            list.Add(CreateValue(StringTable.GetValue1DKey(), valueBlock, StringTable.GetVariable14(), StringTable.GetString40()));
            list.Add(CreateValue(StringTable.GetValue1CKey(), valueBlock, StringTable.GetVariable15(), StringTable.GetString40()));

            list.Add(CreateValue(StringTable.GetValue2AKey(), valueBlock, StringTable.GetVariable16(), StringTable.GetFormat3()));
            list.Add(CreateSignedValue(StringTable.GetValue2BKey(), valueBlock, 8));
            list.Add(CreateValue(StringTable.GetValue2DKey(), valueBlock, StringTable.GetVariable17(), StringTable.GetString40()));
            // Group 2's C reading uses Variable9, the variable that the 7D6 profile gives to its
            // value 3C.
            list.Add(CreateValue(StringTable.GetValue2CKey(), valueBlock, StringTable.GetVariable9(), StringTable.GetString40()));

            list.Add(CreateValue(StringTable.GetValue4AKey(), valueBlock, StringTable.GetVariable18(), StringTable.GetFormat3()));
            list.Add(CreateSignedValue(StringTable.GetValue4BKey(), valueBlock, 14));
            list.Add(CreateValue(StringTable.GetValue4DKey(), valueBlock, StringTable.GetVariable19(), StringTable.GetString40()));
            list.Add(CreateValue(StringTable.GetValue4CKey(), valueBlock, StringTable.GetVariable20(), StringTable.GetString40()));

            list.Add(CreateValue(StringTable.GetValue3AKey(), valueBlock, StringTable.GetVariable21(), StringTable.GetFormat3()));
            list.Add(CreateSignedValue(StringTable.GetValue3BKey(), valueBlock, 20));
            list.Add(CreateValue(StringTable.GetValue3DKey(), valueBlock, StringTable.GetVariable22(), StringTable.GetString40()));
            list.Add(CreateValue(StringTable.GetValue3CKey(), valueBlock, StringTable.GetVariable23(), StringTable.GetString40()));

            // A third block with one value of its own, formatted with Format4.
            string extraBlock = StringTable.GetExtraBlockKey();
            list.Add(CreateBlock(extraBlock, StringTable.GetExtraBlockRequest()));
            list.Add(CreateValue(StringTable.GetExtraValueKey(), extraBlock, StringTable.GetVariable24(), StringTable.GetFormat4()));

            return list;
        }

        /// <summary>
        /// Shared defaults: zero mode, channel, index, length and bias, scale 1, and -1 for
        /// priority, bit offset and bit width.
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

        private static PidEntry CreateBlock(string key, string source)
        {
            var parameter = CreateParameter(key);
            parameter.Source = source;
            parameter.Priority = 2;
            parameter.Multiplier = StringTable.GetBlockMultiplier();
            return parameter;
        }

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
        /// This overload leaves Variable unset; CreateSignedValue builds on it that way, and the
        /// four-argument overload adds Variable on top.
        /// </summary>
        private static PidEntry CreateValue(string key, string transform, string format)
        {
            var parameter = CreateParameter(key);
            parameter.Transform = transform;
            parameter.Attributes = new Dictionary<string, string[]>
            {
                { StringTable.GetString40(), new string[3] }
            };
            parameter.Format = format;
            return parameter;
        }

        private static PidEntry CreateValue(string key, string transform, string variable, string format)
        {
            var parameter = CreateValue(key, transform, format);
            parameter.Variable = variable;
            return parameter;
        }

        /// <summary>
        /// Signed readings use Format2, an explicit Index, an Offset from the string table and
        /// IsSigned, and carry no Variable.
        /// </summary>
        private static PidEntry CreateSignedValue(string key, string transform, int index)
        {
            var parameter = CreateValue(key, transform, StringTable.GetFormat2());
            parameter.Index = index;
            parameter.Offset = StringTable.GetValueOffset();
            parameter.IsSigned = true;
            return parameter;
        }
    }
}
