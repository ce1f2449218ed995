/*
 * Turns profile entries into sensor objects and provides helper functions that the entries'
 * formulas can call. The constructor fills functionTable once with byte-reading and
 * sign-converting functions. CreateExpression gives each formula a clone of that table plus its
 * own variable map, and the sensor's evaluator rewrites that map before each evaluation.
 * BuildValue picks one sensor kind per entry by testing entry fields in a fixed order, then
 * applies mode, channel, unit, priority and identifiers. Apply is left to subclasses, and
 * keyPrefix must be set before BuildValue or ResolveValue runs, because both build ids from it.
 */
using System;
using System.Collections.Generic;
using EcuData;
using EcuProfiles;
using Protocol;
using Resources;

namespace Core
{
    /// <summary>
    /// Base of the sources that build sensors from profile entries
    /// </summary>
    public abstract class DataSourceBase : INamed
    {
        /// <summary>
        /// Prototype table of callable functions, filled in the constructor; within this class it
        /// is only cloned afterwards, so per-formula variables never land in it.
        /// </summary>
        protected RequestContext functionTable;

        /// <summary>
        /// Joined with the separator to entry keys that lack one and to values looked up by
        /// ResolveValue, so it must be set before sensors are built.
        /// </summary>
        public string keyPrefix;

        /// <summary>
        /// Unit given to every PidReading that BuildValue builds; an entry's Label is applied after
        /// it and takes its place.
        /// </summary>
        public string unit;

        /// <summary>
        /// Number of records; FileDataSource fills it while reading and adds the counts of included
        /// files.
        /// </summary>
        public int recordCount;

        public string description;

        /// <summary>
        /// GetName reads this under a fixed key, so a replacement dictionary without that key makes
        /// GetName throw.
        /// </summary>
        public IDictionary<string, string> labels = new Dictionary<string, string>();

        public IDictionary<string, string> titles = new Dictionary<string, string>();

        /// <summary>
        /// Each concrete source implements this to register its sensors with the broker.
        /// </summary>
        public abstract void Apply(MessageBroker i_broker);

        public DataSourceBase()
        {
            functionTable = new RequestContext();

            // The read functions take one argument, an offset into the reading bound as the sensor
            // variable; they return null when no reading is bound.
            AddFunction(StringTable.ByteFunctionName(), StringTable.ByteFunctionName(),
                (args, context) => ReadSensorValue(args, context, (reading, offset) => reading.ReadFieldUInt8(offset)));
            AddFunction(StringTable.WordFunctionName(), StringTable.WordFunctionName(),
                (args, context) => ReadSensorValue(args, context, (reading, offset) => reading.ReadFieldUInt16BE(offset)));
            AddFunction(StringTable.DwordFunctionName(), StringTable.DwordFunctionName(),
                (args, context) => ReadSensorValue(args, context, (reading, offset) => reading.ReadFieldUInt32BE(offset)));
            AddFunction(StringTable.WordReversedFunctionName(), StringTable.WordReversedFunctionName(),
                (args, context) => ReadSensorValue(args, context, (reading, offset) => reading.ReadFieldUInt16LE(offset)));
            AddFunction(StringTable.DwordReversedFunctionName(), StringTable.DwordReversedFunctionName(),
                (args, context) => ReadSensorValue(args, context, (reading, offset) => reading.ReadFieldUInt32LE(offset)));
            // The sign functions parse their argument as an unsigned number and reinterpret the
            // bits: "200" becomes byte 200 and then sbyte -56, "65535" becomes short -1. An
            // argument outside the unsigned range makes Convert throw.
            AddFunction(StringTable.SignedByteFunctionName(), StringTable.SignedByteFunctionName(),
                (args, context) => (double)(sbyte)Convert.ToByte(args[0].ToString()));
            // An extra key that performs the same signed-byte conversion.
            AddFunction(StringTable.SignedByteAltFunctionName(), StringTable.SignedByteFunctionName(),
                (args, context) => (double)(sbyte)Convert.ToByte(args[0].ToString()));
            AddFunction(StringTable.ShortFunctionName(), StringTable.ShortFunctionName(),
                (args, context) => (double)(short)Convert.ToUInt16(args[0].ToString()));
            // (int)(uint) reinterprets the top bit as the sign, so "4294967295" gives -1.
            AddFunction(StringTable.IntFunctionName(), StringTable.IntFunctionName(),
                (args, context) => (double)(int)Convert.ToUInt32(args[0].ToString()));
        }

        /// <summary>
        /// Register a function with one argument
        /// </summary>
        private void AddFunction(string i_key, string i_name, RequestHandler i_handler)
        {
            functionTable.GetFunctions().Add(i_key, new DelegateCommand(i_name, i_handler, 1, 1));
        }

        /// <summary>
        /// Read a value at the offset given as argument from the sensor of the context
        /// </summary>
        private static object ReadSensorValue(object[] i_args, RequestContext i_context, Func<PidReading, int, object> i_reader)
        {
            // The reading is whatever is bound to the sensor variable in this expression's own
            // context. BuildValue binds it to the first input, or to the reading itself.
            PidReading l_reading = i_context.GetVariable(StringTable.SensorVariableName()) as PidReading;
            if (l_reading == null)
            {
                return null;
            }

            // The argument is converted through its text, so a value whose text is not an integer,
            // such as 2.5, makes Convert.ToInt32 throw.
            int l_offset = Convert.ToInt32(i_args[0].ToString());
            return i_reader(l_reading, l_offset);
        }

        /// <summary>
        /// Create an expression on a copy of the function table with the given variables
        /// </summary>
        private ExpressionRunner CreateExpression(string i_formula, PropertyMap i_variables)
        {
            // Cloning keeps per-formula variables out of the shared table, so formulas built from
            // different entries do not see each other's variables.
            RequestContext l_context = functionTable.Clone();
            l_context.SetVariables(i_variables);
            return new ExpressionRunner(i_formula, l_context);
        }

        /// <summary>
        /// Returns the label of the sensor registered under the value, or the value itself
        /// </summary>
        protected string ResolveValue(MessageBroker i_broker, string i_value)
        {
            if (i_value == null)
            {
                return null;
            }

            // Looks up prefix + separator + value. If no sensor is registered under that id, the
            // raw value is returned, so values that do not name a local sensor pass through
            // unchanged.
            ISensor l_sensor = i_broker.FindItem(keyPrefix + StringTable.GetString0() + i_value);
            if (l_sensor == null)
            {
                return i_value;
            }

            return l_sensor.Label;
        }

        /// <summary>
        /// Turns a formula result into a number. An expression error or an unconvertible result
        /// marks a PidReading sensor invalid and yields 0 instead of a value.
        /// </summary>
        protected double EvaluateNumber(ExpressionRunner i_expression, ISensor i_sensor)
        {
            object l_result = i_expression.Evaluate();

            if (i_expression.GetError() != null)
            {
                if (i_sensor is PidReading)
                {
                    ((PidReading)i_sensor).IsValid = false;
                }
                return 0d;
            }

            try
            {
                // Numeric and bool results convert directly, with true giving 1. Anything else,
                // such as a long or a string, is parsed from its text with
                // InvariantFormats.Provider, so "3.5" gives 3.5.
                if (l_result is double || l_result is float || l_result is int || l_result is bool)
                {
                    return Convert.ToDouble(l_result);
                }

                // A null result throws here and is handled by the catch like any parse failure,
                // giving 0.
                return double.Parse(l_result.ToString(), InvariantFormats.Provider);
            }
            catch (Exception l_error)
            {
                if (i_sensor is PidReading)
                {
                    ((PidReading)i_sensor).IsValid = false;
                }
                Logger2.Log(StringTable.ParseErrorCategory(), StringTable.ParseErrorMessage() + l_result, l_error);
                return 0d;
            }
        }

        /// <summary>
        /// Text counterpart of EvaluateNumber: on an expression error it returns the error text
        /// behind a prefix instead of a value, and it marks a PidReading sensor invalid.
        /// </summary>
        protected string EvaluateText(ExpressionRunner i_expression, ISensor i_sensor)
        {
            object l_result = i_expression.Evaluate();

            if (i_expression.GetError() != null)
            {
                if (i_sensor is PidReading)
                {
                    ((PidReading)i_sensor).IsValid = false;
                }
                return StringTable.EvaluationErrorPrefix() + i_expression.GetError();
            }

            return l_result.ToString();
        }

        /// <summary>
        /// Creates the sensor described by a profile entry
        /// </summary>
        /// <param name="i_entry">Entry of the profile</param>
        /// <param name="i_broker">Broker holding the other sensors</param>
        /// <returns>The sensor or null</returns>
        protected SensorBase BuildValue(PidEntry i_entry, MessageBroker i_broker)
        {
            // Stays null only when a referenced object cannot be created. FileDataSource logs such
            // entries and skips them.
            SensorBase l_sensor = null;

            // Branches are tested in order and the first match wins. For example, an entry with
            // both Reference and Target is built only from Reference.
            if (i_entry.Reference != null)
            {
                // The result is cast to SensorBase; a null result is logged and returned as null.
                l_sensor = (SensorBase)i_broker.CreateObject(i_entry.Reference);
                if (l_sensor == null)
                {
                    Logger2.Log(StringTable.ReferenceErrorCategory(), StringTable.ReferenceErrorMessage() + i_entry.Reference);
                }
            }
            else if (i_entry.Target != null && !i_entry.IsBinary)
            {
                // Two-input sensor. Target and Operand are resolved to sensor ids or kept as
                // given, and a null Operand stays null.
                ConfigurableSensor l_formula = new ConfigurableSensor(StringTable.GetString40(), this.ResolveValue(i_broker, i_entry.Target), this.ResolveValue(i_broker, i_entry.Operand));
                // The default ignores the second input and scales the first one's CurrentValue.
                l_formula.Evaluator = (first, second) => i_entry.ComputeValue(first.CurrentValue);

                if (i_entry.Variable != null)
                {
                    // Both inputs start at 0, so the formula can run before either input has a
                    // value. The evaluator overwrites a side only when that input is present, so
                    // the other side keeps its last value.
                    PropertyMap l_variables = new PropertyMap();
                    l_variables.Add(StringTable.FirstArgumentName(), 0);
                    l_variables.Add(StringTable.SecondArgumentName(), 0);
                    ExpressionRunner l_expression = CreateExpression(i_entry.Variable, l_variables);
                    l_formula.Evaluator = (first, second) =>
                    {
                        if (first != null)
                        {
                            l_variables[StringTable.FirstArgumentName()] = first.CurrentValue;
                        }
                        if (second != null)
                        {
                            l_variables[StringTable.SecondArgumentName()] = second.CurrentValue;
                        }
                        // The sensor itself is passed so that an expression error can mark it
                        // invalid when it is a PidReading.
                        return EvaluateNumber(l_expression, l_formula);
                    };
                }

                l_sensor = l_formula;
            }
            else if (i_entry.IsConstant && i_entry.Group != null)
            {
                if (i_entry.Variable == null)
                {
                    // Slice of another sensor's value starting at Index; a Length of 0 or less
                    // leaves MaxLength untouched.
                    SliceChannel l_slice = new SliceChannel(StringTable.GetString40(), this.ResolveValue(i_broker, i_entry.Group));
                    l_slice.Offset = i_entry.Index;
                    if (i_entry.Length > 0)
                    {
                        l_slice.MaxLength = i_entry.Length;
                    }
                    l_sensor = l_slice;
                }
                else
                {
                    TransformingChannel l_channel = new TransformingChannel(StringTable.GetString40(), this.ResolveValue(i_broker, i_entry.Group));
                    PropertyMap l_variables = new PropertyMap();
                    // The grouped sensor's value is written into the first argument before each
                    // evaluation. EvaluateText turns errors into text rather than throwing.
                    l_variables.Add(StringTable.FirstArgumentName(), null);
                    ExpressionRunner l_expression = CreateExpression(i_entry.Variable, l_variables);
                    l_channel.Transform = value =>
                    {
                        l_variables[StringTable.FirstArgumentName()] = value;
                        return EvaluateText(l_expression, l_channel);
                    };
                    l_sensor = l_channel;
                }
            }
            else if (i_entry.IsBinary && i_entry.Target != null)
            {
                // The block reader is registered here, and the returned throughput channel is
                // keyed on the reader's ShortLabel. One entry therefore puts two items into the
                // broker once the caller registers the channel.
                BlockReader l_reader = new BlockReader(this.ResolveValue(i_broker, i_entry.Target), i_entry.Length);
                i_broker.RegisterItem(l_reader);
                l_sensor = new ThroughputChannel(l_reader.ShortLabel);
            }
            else if (i_entry.IsText && i_entry.Group != null)
            {
                // Like the slice channel but set through Skip and Limit; a Length of 0 or less
                // leaves Limit unset.
                SliceSink l_sink = new SliceSink(StringTable.GetString40(), this.ResolveValue(i_broker, i_entry.Group));
                l_sink.Skip = i_entry.Index;
                if (i_entry.Length > 0)
                {
                    l_sink.Limit = i_entry.Length;
                }
                l_sensor = l_sink;
            }
            else if (i_entry.Transform != null)
            {
                // The selectors are tested in sequence and each later match overwrites Evaluator.
                // Precedence is Variable, then Mask, Width, Shift, Offset and Multiplier; with
                // none set, Evaluator is not assigned here.
                ConfigurableSensor l_formula = new ConfigurableSensor(StringTable.GetString40(), this.ResolveValue(i_broker, i_entry.Transform), null);
                if (i_entry.Multiplier != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadFieldUInt8(i_entry.Index));
                }
                if (i_entry.Offset != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadFieldUInt16BE(i_entry.Index));
                }
                if (i_entry.Shift != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadFieldUInt16LE(i_entry.Index));
                }
                if (i_entry.Width != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadFieldUInt32BE(i_entry.Index));
                }
                if (i_entry.Mask != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadFieldUInt32LE(i_entry.Index));
                }
                if (i_entry.Variable != null)
                {
                    PropertyMap l_variables = new PropertyMap();
                    // The first input is bound as the sensor variable, so the byte-reading
                    // functions from the constructor read from it at the offsets the formula
                    // gives.
                    l_variables.Add(StringTable.SensorVariableName(), null);
                    ExpressionRunner l_expression = CreateExpression(i_entry.Variable, l_variables);
                    l_formula.Evaluator = (first, second) =>
                    {
                        l_variables[StringTable.SensorVariableName()] = first;
                        return EvaluateNumber(l_expression, l_formula);
                    };
                }
                l_sensor = l_formula;
            }
            else if (i_entry.Group != null)
            {
                // Same precedence as the Transform branch, but reading with ReadUInt8At and the
                // ReadUInt16/32 methods instead of the ReadField methods.
                ConfigurableSensor l_formula = new ConfigurableSensor(StringTable.GetString40(), this.ResolveValue(i_broker, i_entry.Group), null);
                if (i_entry.Multiplier != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadUInt8At(i_entry.Index));
                }
                if (i_entry.Offset != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadUInt16BE(i_entry.Index));
                }
                if (i_entry.Shift != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadUInt16LE(i_entry.Index));
                }
                if (i_entry.Width != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadUInt32BE(i_entry.Index));
                }
                if (i_entry.Mask != null)
                {
                    l_formula.Evaluator = (first, second) => i_entry.ComputeValue((first as PidReading).ReadUInt32LE(i_entry.Index));
                }
                if (i_entry.Variable != null)
                {
                    PropertyMap l_variables = new PropertyMap();
                    l_variables.Add(StringTable.SensorVariableName(), null);
                    ExpressionRunner l_expression = CreateExpression(i_entry.Variable, l_variables);
                    l_formula.Evaluator = (first, second) =>
                    {
                        l_variables[StringTable.SensorVariableName()] = first;
                        return EvaluateNumber(l_expression, l_formula);
                    };
                }
                l_sensor = l_formula;
            }
            else if (i_entry.IsConstant)
            {
                // A constant entry without a Group gets a plain TextChannel.
                l_sensor = new TextChannel();
            }
            else if (i_entry.Target == null)
            {
                // A direct reading where Variable beats Width, Width beats Offset and Offset beats
                // Multiplier. Shift and Mask are not consulted here.
                PidReading l_reading = new PidReading();
                if (i_entry.Multiplier != null)
                {
                    l_reading.Decoder = reading => i_entry.ComputeValue(reading.ReadFieldUInt8(i_entry.Index));
                }
                if (i_entry.Offset != null)
                {
                    l_reading.Decoder = reading => i_entry.ComputeValue(reading.ReadFieldUInt16BE(i_entry.Index));
                }
                if (i_entry.Width != null)
                {
                    l_reading.Decoder = reading => i_entry.ComputeValue(reading.ReadFieldUInt32BE(i_entry.Index));
                }
                if (i_entry.Variable != null)
                {
                    PropertyMap l_variables = new PropertyMap();
                    // The reading itself is bound as the sensor variable, so its formula reads the
                    // reading's own bytes through the registered functions.
                    l_variables.Add(StringTable.SensorVariableName(), l_reading);
                    ExpressionRunner l_expression = CreateExpression(i_entry.Variable, l_variables);
                    l_reading.Decoder = reading => EvaluateNumber(l_expression, l_reading);
                }
                l_sensor = l_reading;
            }

            if (l_sensor != null && l_sensor is PidReading)
            {
                PidReading l_pid = (PidReading)l_sensor;

                // A Source replaces the Mode and Channel pair. A Mode or Channel of 0 keeps what
                // the reading already has, such as the channel 3 that FrameDecoder sets.
                if (i_entry.Source != null)
                {
                    l_pid.SetSource(i_entry.Source);
                }
                else
                {
                    if (i_entry.Mode != 0)
                    {
                        l_pid.SetMode(i_entry.Mode);
                    }
                    if (i_entry.Channel != 0)
                    {
                        l_pid.SetChannel(i_entry.Channel);
                    }
                }

                if (unit != null)
                {
                    l_pid.SetUnit(unit);
                }
                // Applied after the document unit, so a non-null entry Label wins.
                if (i_entry.Label != null)
                {
                    l_pid.SetUnit(i_entry.Label);
                }
                // Only FrameDecoder-derived readings take Alias as their display name.
                if (l_sensor is FrameDecoder && i_entry.Alias != null)
                {
                    ((FrameDecoder)l_sensor).SetDisplayName(i_entry.Alias);
                }
                // -1 is PidEntry's default and leaves the reading's own priority.
                if (i_entry.Priority != -1)
                {
                    l_pid.Priority = i_entry.Priority;
                }
            }

            if (l_sensor != null)
            {
                // A key that already contains the separator is a full id: for key A, separator, B,
                // the Id is the key itself and ShortName is B. Otherwise Id becomes keyPrefix +
                // separator + key and ShortName is the key.
                int l_separator = i_entry.Key.LastIndexOf(StringTable.GetString0());
                if (l_separator == -1)
                {
                    l_sensor.Id = keyPrefix + StringTable.GetString0() + i_entry.Key;
                    l_sensor.ShortName = i_entry.Key;
                }
                else
                {
                    l_sensor.Id = i_entry.Key;
                    l_sensor.ShortName = i_entry.Key.Substring(l_separator + 1);
                }

                // Format, when present, becomes the sensor's Description.
                if (i_entry.Format != null)
                {
                    l_sensor.Description = i_entry.Format;
                }
            }

            return l_sensor;
        }

        /// <summary>
        /// This throws if the name entry is missing from labels.
        /// </summary>
        public virtual string GetName()
        {
            return labels[StringTable.GetString61()];
        }

        /// <summary>
        /// Like GetName, but reads titles under the same fixed key and throws when that key is
        /// absent.
        /// </summary>
        public virtual string GetTitle()
        {
            return titles[StringTable.GetString61()];
        }
    }
}
