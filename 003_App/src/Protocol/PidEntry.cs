/*
 * Holds one profile entry's settings, which BuildValue reads to choose and configure a sensor.
 * ComputeValue turns a raw number into a signed, scaled, bit-extracted and range-checked value.
 * The selectors Multiplier, Offset, Shift, Width and Mask are only tested for null, and each
 * stands for a read width.
 */
using System.Collections.Generic;

namespace Protocol
{
    /// <summary>
    /// Entry of a profile file used for the construction of sensors
    /// </summary>
    public class PidEntry
    {
        public string Key;

        public int Mode;

        public int Channel;

        public string Reference;

        public string Source;

        public string Target;

        public string Operand;

        public string Group;

        public string Transform;

        public bool IsConstant;

        public bool IsText;

        public bool IsBinary;

        /// <summary>
        /// Mathematical formula
        /// </summary>
        public string Variable;

        public string Label;

        public string Unit;

        public int Index;

        public int Length;

        public string Format;

        public string Alias;

        public string Multiplier;

        public string Offset;

        public string Shift;

        public string Width;

        public string Mask;

        public bool IsSigned;

        public double Bias;

        /// <summary>
        /// Minimum returned value
        /// </summary>
        public int? MinValue;

        /// <summary>
        /// Maximum returned value
        /// </summary>
        public int? MaxValue;

        public Dictionary<string, string[]> Attributes = new Dictionary<string, string[]>();

        /// <summary>
        /// -1 means unset, so BuildValue leaves the reading's own priority.
        /// </summary>
        public int Priority = -1;

        public double Scale = 1d;

        /// <summary>
        /// -1 means no bit extraction. If only one of BitOffset and BitWidth is set, ComputeValue
        /// fills the other with a default (offset 0, width 1) and stores it back on the entry.
        /// </summary>
        public int BitOffset = -1;

        public int BitWidth = -1;

        internal double ComputeValue(double i_value)
        {
            if (IsSigned)
            {
                if (Width != null || Mask != null)
                {
                    // Sign reinterpretation follows the read width implied by the selector:
                    // 4294967295 with Width or Mask becomes -1, 65535 with Offset or Shift becomes
                    // -1, and otherwise 255 becomes -1.
                    i_value = (int)(uint)i_value;
                }
                else if (Offset != null || Shift != null)
                {
                    i_value = (short)(ushort)i_value;
                }
                else
                {
                    i_value = (sbyte)(byte)i_value;
                }
            }

            // Linear scaling comes before bit extraction and limits; for example, 100 with Scale
            // 0.5 and Bias -40 gives 10.
            double l_result = i_value * Scale + Bias;

            if (BitOffset != -1 || BitWidth != -1)
            {
                BitOffset = BitOffset != -1 ? BitOffset : 0;
                BitWidth = BitWidth != -1 ? BitWidth : 1;
                // The scaled value is truncated to int, then shifted and masked. For example, 13
                // (binary 1101) with BitOffset 2 and BitWidth 1 gives 1, and BitWidth 2 would give
                // 3.
                l_result = ((int)l_result >> BitOffset) & ((1 << BitWidth) - 1);
            }

            if (MinValue.HasValue)
            {
                // Out-of-range values become 0 rather than being clamped to the limit; the same
                // holds for MaxValue below.
                l_result = l_result < MinValue.Value ? 0d : l_result;
            }

            if (MaxValue.HasValue)
            {
                l_result = l_result > MaxValue.Value ? 0d : l_result;
            }

            return l_result;
        }
    }
}
