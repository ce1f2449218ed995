/*
 * Serves 149 numbered strings, indexes 24170 to 24318, each through its own static accessor. An
 * accessor reads the shared StringTable.CachedStrings array at its index and returns a non-null
 * entry as is; only on null does it call StringTable.DecodeAndCache with the index and two more
 * numbers and return that result. The accessors keep no state of their own and depend on no call
 * order. The second arguments chain: each equals the previous call's second plus third argument,
 * so these calls cover 626096 up to 629884 with no gap or overlap, and changing one third argument
 * shifts every later start.
 */
namespace Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Index 24170 starts the run: on a null slot it passes 626096 and 50, the lowest second
        /// argument here, and the method name, array index and first argument must all carry the
        /// same number.
        /// </summary>
        public static string StringAt24170()
        {
            // Reads the shared cache slot, so once an entry is non-null every later call returns
            // it without calling DecodeAndCache.
            var text = StringTable.CachedStrings[24170];
            // Both flags hold the same value, so the branch runs exactly when the slot is null.
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                // Runs only on a null slot. Whether the result is stored back into CachedStrings
                // depends on DecodeAndCache. Nothing locks the check, so two first callers can
                // both reach this call.
                text = StringTable.DecodeAndCache(24170, 626096, 50);
            }
            return text;
        }

        /// <summary>
        /// Slot 24171: its second argument, 626146, is 626096 + 50 from the call above; its third
        /// argument is 8.
        /// </summary>
        public static string StringAt24171()
        {
            var text = StringTable.CachedStrings[24171];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24171, 626146, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24172 passes 626154, which is 626146 + 8, and a third argument of 54.
        /// </summary>
        public static string StringAt24172()
        {
            var text = StringTable.CachedStrings[24172];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24172, 626154, 54);
            }
            return text;
        }

        /// <summary>
        /// Slot 24173: 626208 = 626154 + 54, with a third argument of 95.
        /// </summary>
        public static string StringAt24173()
        {
            var text = StringTable.CachedStrings[24173];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24173, 626208, 95);
            }
            return text;
        }

        /// <summary>
        /// Slot 24174 passes 8 from 626303 (626208 + 95); 8 recurs as the third argument in every
        /// third call near here.
        /// </summary>
        public static string StringAt24174()
        {
            var text = StringTable.CachedStrings[24174];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24174, 626303, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24175 passes 626311 and 50; 626311 is 626303 + 8.
        /// </summary>
        public static string StringAt24175()
        {
            var text = StringTable.CachedStrings[24175];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24175, 626311, 50);
            }
            return text;
        }

        /// <summary>
        /// Slot 24176: the second argument 626361 follows 626311 + 50, and the third argument is
        /// 85.
        /// </summary>
        public static string StringAt24176()
        {
            var text = StringTable.CachedStrings[24176];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24176, 626361, 85);
            }
            return text;
        }

        /// <summary>
        /// Slot 24177 passes 626446 (626361 + 85) with 8.
        /// </summary>
        public static string StringAt24177()
        {
            var text = StringTable.CachedStrings[24177];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24177, 626446, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24178 passes 626454 and 54, so the next call must begin at 626508.
        /// </summary>
        public static string StringAt24178()
        {
            var text = StringTable.CachedStrings[24178];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24178, 626454, 54);
            }
            return text;
        }

        /// <summary>
        /// Slot 24179 begins at 626508, as the call above requires, and passes 96.
        /// </summary>
        public static string StringAt24179()
        {
            var text = StringTable.CachedStrings[24179];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24179, 626508, 96);
            }
            return text;
        }

        /// <summary>
        /// Slot 24180: 626604 = 626508 + 96, with a third argument of 8.
        /// </summary>
        public static string StringAt24180()
        {
            var text = StringTable.CachedStrings[24180];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24180, 626604, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24181 passes 626612 and 54. The first argument must stay equal to the cache index
        /// 24181, or the null check reads one slot while DecodeAndCache is given another.
        /// </summary>
        public static string StringAt24181()
        {
            var text = StringTable.CachedStrings[24181];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24181, 626612, 54);
            }
            return text;
        }

        /// <summary>
        /// Slot 24182: 626666 = 626612 + 54, with a third argument of 90.
        /// </summary>
        public static string StringAt24182()
        {
            var text = StringTable.CachedStrings[24182];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24182, 626666, 90);
            }
            return text;
        }

        /// <summary>
        /// Slot 24183 passes 626756 (626666 + 90) and 8.
        /// </summary>
        public static string StringAt24183()
        {
            var text = StringTable.CachedStrings[24183];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24183, 626756, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24184 passes 626764 and 55, ending its pair at 626819, where the next call starts.
        /// </summary>
        public static string StringAt24184()
        {
            var text = StringTable.CachedStrings[24184];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24184, 626764, 55);
            }
            return text;
        }

        /// <summary>
        /// Slot 24185 passes 626819 with a short third argument of 6.
        /// </summary>
        public static string StringAt24185()
        {
            var text = StringTable.CachedStrings[24185];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24185, 626819, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24186: 626825 = 626819 + 6, with a third argument of 69.
        /// </summary>
        public static string StringAt24186()
        {
            var text = StringTable.CachedStrings[24186];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24186, 626825, 69);
            }
            return text;
        }

        /// <summary>
        /// Slot 24187 passes 626894 (626825 + 69) and 8.
        /// </summary>
        public static string StringAt24187()
        {
            var text = StringTable.CachedStrings[24187];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24187, 626894, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24188 passes 626902 and 45; 626902 is 626894 + 8.
        /// </summary>
        public static string StringAt24188()
        {
            var text = StringTable.CachedStrings[24188];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24188, 626902, 45);
            }
            return text;
        }

        /// <summary>
        /// Slot 24189: 626947 = 626902 + 45, with a third argument of 52.
        /// </summary>
        public static string StringAt24189()
        {
            var text = StringTable.CachedStrings[24189];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24189, 626947, 52);
            }
            return text;
        }

        /// <summary>
        /// Slot 24190 passes 626999 (626947 + 52) and 8.
        /// </summary>
        public static string StringAt24190()
        {
            var text = StringTable.CachedStrings[24190];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24190, 626999, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24191 passes 627007 and 56, so slot 24192 must start at 627063.
        /// </summary>
        public static string StringAt24191()
        {
            var text = StringTable.CachedStrings[24191];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24191, 627007, 56);
            }
            return text;
        }

        /// <summary>
        /// Slot 24192 starts at 627063 and passes 97, the second-largest third argument among these
        /// accessors.
        /// </summary>
        public static string StringAt24192()
        {
            var text = StringTable.CachedStrings[24192];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24192, 627063, 97);
            }
            return text;
        }

        /// <summary>
        /// Slot 24193: 627160 = 627063 + 97, with a third argument of 8.
        /// </summary>
        public static string StringAt24193()
        {
            var text = StringTable.CachedStrings[24193];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24193, 627160, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24194 passes 627168 (627160 + 8) and 52.
        /// </summary>
        public static string StringAt24194()
        {
            var text = StringTable.CachedStrings[24194];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24194, 627168, 52);
            }
            return text;
        }

        /// <summary>
        /// Slot 24195 passes 627220 and 87; 627220 is 627168 + 52.
        /// </summary>
        public static string StringAt24195()
        {
            var text = StringTable.CachedStrings[24195];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24195, 627220, 87);
            }
            return text;
        }

        /// <summary>
        /// Slot 24196: 627307 = 627220 + 87, with a third argument of 8.
        /// </summary>
        public static string StringAt24196()
        {
            var text = StringTable.CachedStrings[24196];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24196, 627307, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24197 passes 627315 and 56, ending its pair at 627371.
        /// </summary>
        public static string StringAt24197()
        {
            var text = StringTable.CachedStrings[24197];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24197, 627315, 56);
            }
            return text;
        }

        /// <summary>
        /// Slot 24198 starts at 627371 and passes 98, the largest third argument among these
        /// accessors.
        /// </summary>
        public static string StringAt24198()
        {
            var text = StringTable.CachedStrings[24198];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24198, 627371, 98);
            }
            return text;
        }

        /// <summary>
        /// Slot 24199: 627469 = 627371 + 98, with a third argument of 8.
        /// </summary>
        public static string StringAt24199()
        {
            var text = StringTable.CachedStrings[24199];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24199, 627469, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24200 passes 627477 (627469 + 8) and 56.
        /// </summary>
        public static string StringAt24200()
        {
            var text = StringTable.CachedStrings[24200];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24200, 627477, 56);
            }
            return text;
        }

        /// <summary>
        /// Slot 24201 passes 627533 and 92; 627533 is 627477 + 56.
        /// </summary>
        public static string StringAt24201()
        {
            var text = StringTable.CachedStrings[24201];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24201, 627533, 92);
            }
            return text;
        }

        /// <summary>
        /// Slot 24202: 627625 = 627533 + 92, with a third argument of 8.
        /// </summary>
        public static string StringAt24202()
        {
            var text = StringTable.CachedStrings[24202];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24202, 627625, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24203 passes 627633 and 57, so the next pair begins at 627690.
        /// </summary>
        public static string StringAt24203()
        {
            var text = StringTable.CachedStrings[24203];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24203, 627633, 57);
            }
            return text;
        }

        /// <summary>
        /// Slot 24204 starts at 627690 with a third argument of 6.
        /// </summary>
        public static string StringAt24204()
        {
            var text = StringTable.CachedStrings[24204];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24204, 627690, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24205: 627696 = 627690 + 6, with a third argument of 69.
        /// </summary>
        public static string StringAt24205()
        {
            var text = StringTable.CachedStrings[24205];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24205, 627696, 69);
            }
            return text;
        }

        /// <summary>
        /// Slot 24206 passes 627765 (627696 + 69) and 8.
        /// </summary>
        public static string StringAt24206()
        {
            var text = StringTable.CachedStrings[24206];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24206, 627765, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24207 passes 627773 and 44; 627773 is 627765 + 8.
        /// </summary>
        public static string StringAt24207()
        {
            var text = StringTable.CachedStrings[24207];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24207, 627773, 44);
            }
            return text;
        }

        /// <summary>
        /// Slot 24208: 627817 = 627773 + 44, with a third argument of 8.
        /// </summary>
        public static string StringAt24208()
        {
            var text = StringTable.CachedStrings[24208];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24208, 627817, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24209 passes 627825 and 29, ending at 627854.
        /// </summary>
        public static string StringAt24209()
        {
            var text = StringTable.CachedStrings[24209];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24209, 627825, 29);
            }
            return text;
        }

        /// <summary>
        /// Slot 24210 starts at 627854, as the chain requires, and passes 51.
        /// </summary>
        public static string StringAt24210()
        {
            var text = StringTable.CachedStrings[24210];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24210, 627854, 51);
            }
            return text;
        }

        /// <summary>
        /// Slot 24211: 627905 = 627854 + 51, with a third argument of 8.
        /// </summary>
        public static string StringAt24211()
        {
            var text = StringTable.CachedStrings[24211];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24211, 627905, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24212 passes 627913 (627905 + 8) and 44.
        /// </summary>
        public static string StringAt24212()
        {
            var text = StringTable.CachedStrings[24212];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24212, 627913, 44);
            }
            return text;
        }

        /// <summary>
        /// Slot 24213 passes 627957 and 65; 627957 is 627913 + 44.
        /// </summary>
        public static string StringAt24213()
        {
            var text = StringTable.CachedStrings[24213];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24213, 627957, 65);
            }
            return text;
        }

        /// <summary>
        /// Slot 24214: 628022 = 627957 + 65, with a third argument of 8.
        /// </summary>
        public static string StringAt24214()
        {
            var text = StringTable.CachedStrings[24214];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24214, 628022, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24215 passes 628030 and 38, so slot 24216 begins at 628068.
        /// </summary>
        public static string StringAt24215()
        {
            var text = StringTable.CachedStrings[24215];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24215, 628030, 38);
            }
            return text;
        }

        /// <summary>
        /// Slot 24216 starts at 628068 and passes 61.
        /// </summary>
        public static string StringAt24216()
        {
            var text = StringTable.CachedStrings[24216];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24216, 628068, 61);
            }
            return text;
        }

        /// <summary>
        /// Slot 24217: 628129 = 628068 + 61, with a third argument of 8.
        /// </summary>
        public static string StringAt24217()
        {
            var text = StringTable.CachedStrings[24217];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24217, 628129, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24218 also passes 8, from 628137 (628129 + 8), which makes two calls in a row with
        /// a third argument of 8.
        /// </summary>
        public static string StringAt24218()
        {
            var text = StringTable.CachedStrings[24218];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24218, 628137, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24219 passes 628145 and 50; 628145 is 628137 + 8.
        /// </summary>
        public static string StringAt24219()
        {
            var text = StringTable.CachedStrings[24219];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24219, 628145, 50);
            }
            return text;
        }

        /// <summary>
        /// Slot 24220: 628195 = 628145 + 50, with a third argument of 13.
        /// </summary>
        public static string StringAt24220()
        {
            var text = StringTable.CachedStrings[24220];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24220, 628195, 13);
            }
            return text;
        }

        /// <summary>
        /// Slot 24221 passes 628208 (628195 + 13) and 8.
        /// </summary>
        public static string StringAt24221()
        {
            var text = StringTable.CachedStrings[24221];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24221, 628208, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24222 passes 628216 and 13, ending at 628229.
        /// </summary>
        public static string StringAt24222()
        {
            var text = StringTable.CachedStrings[24222];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24222, 628216, 13);
            }
            return text;
        }

        /// <summary>
        /// Slot 24223 starts at 628229 and passes 83, the last third argument above 70 in this
        /// range.
        /// </summary>
        public static string StringAt24223()
        {
            var text = StringTable.CachedStrings[24223];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24223, 628229, 83);
            }
            return text;
        }

        /// <summary>
        /// Slot 24224: 628312 = 628229 + 83, with a third argument of 28.
        /// </summary>
        public static string StringAt24224()
        {
            var text = StringTable.CachedStrings[24224];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24224, 628312, 28);
            }
            return text;
        }

        /// <summary>
        /// Slot 24225 passes 628340 (628312 + 28) and 13.
        /// </summary>
        public static string StringAt24225()
        {
            var text = StringTable.CachedStrings[24225];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24225, 628340, 13);
            }
            return text;
        }

        /// <summary>
        /// Slot 24226 passes 628353 and 23; 628353 is 628340 + 13.
        /// </summary>
        public static string StringAt24226()
        {
            var text = StringTable.CachedStrings[24226];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24226, 628353, 23);
            }
            return text;
        }

        /// <summary>
        /// Slot 24227: 628376 = 628353 + 23, with a third argument of 10.
        /// </summary>
        public static string StringAt24227()
        {
            var text = StringTable.CachedStrings[24227];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24227, 628376, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24228 passes 628386 and 22, so the next call starts at 628408.
        /// </summary>
        public static string StringAt24228()
        {
            var text = StringTable.CachedStrings[24228];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24228, 628386, 22);
            }
            return text;
        }

        /// <summary>
        /// Slot 24229 starts at 628408 and also passes 22.
        /// </summary>
        public static string StringAt24229()
        {
            var text = StringTable.CachedStrings[24229];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24229, 628408, 22);
            }
            return text;
        }

        /// <summary>
        /// Slot 24230: 628430 = 628408 + 22, with a third argument of 13.
        /// </summary>
        public static string StringAt24230()
        {
            var text = StringTable.CachedStrings[24230];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24230, 628430, 13);
            }
            return text;
        }

        /// <summary>
        /// Slot 24231 passes 628443 (628430 + 13) and 28.
        /// </summary>
        public static string StringAt24231()
        {
            var text = StringTable.CachedStrings[24231];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24231, 628443, 28);
            }
            return text;
        }

        /// <summary>
        /// Slot 24232 passes 628471 and 16; 628471 is 628443 + 28.
        /// </summary>
        public static string StringAt24232()
        {
            var text = StringTable.CachedStrings[24232];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24232, 628471, 16);
            }
            return text;
        }

        /// <summary>
        /// Slot 24233: 628487 = 628471 + 16, with a third argument of 13, the first of four 13s in
        /// a row.
        /// </summary>
        public static string StringAt24233()
        {
            var text = StringTable.CachedStrings[24233];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24233, 628487, 13);
            }
            return text;
        }

        /// <summary>
        /// Slot 24234 passes 628500 (628487 + 13) and 13.
        /// </summary>
        public static string StringAt24234()
        {
            var text = StringTable.CachedStrings[24234];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24234, 628500, 13);
            }
            return text;
        }

        /// <summary>
        /// Slot 24235 passes 628513 (628500 + 13) and 13.
        /// </summary>
        public static string StringAt24235()
        {
            var text = StringTable.CachedStrings[24235];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24235, 628513, 13);
            }
            return text;
        }

        /// <summary>
        /// Slot 24236 passes 628526 and 13, the last of the four, ending at 628539.
        /// </summary>
        public static string StringAt24236()
        {
            var text = StringTable.CachedStrings[24236];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24236, 628526, 13);
            }
            return text;
        }

        /// <summary>
        /// Slot 24237 starts at 628539 with a third argument of 7.
        /// </summary>
        public static string StringAt24237()
        {
            var text = StringTable.CachedStrings[24237];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24237, 628539, 7);
            }
            return text;
        }

        /// <summary>
        /// Slot 24238: 628546 = 628539 + 7, with a third argument of 10.
        /// </summary>
        public static string StringAt24238()
        {
            var text = StringTable.CachedStrings[24238];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24238, 628546, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24239 passes 628556 (628546 + 10) and 10.
        /// </summary>
        public static string StringAt24239()
        {
            var text = StringTable.CachedStrings[24239];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24239, 628556, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24240 passes 628566 and 20; 628566 is 628556 + 10.
        /// </summary>
        public static string StringAt24240()
        {
            var text = StringTable.CachedStrings[24240];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24240, 628566, 20);
            }
            return text;
        }

        /// <summary>
        /// Slot 24241: 628586 = 628566 + 20, with a third argument of 18.
        /// </summary>
        public static string StringAt24241()
        {
            var text = StringTable.CachedStrings[24241];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24241, 628586, 18);
            }
            return text;
        }

        /// <summary>
        /// Slot 24242 passes 628604 (628586 + 18) and 16.
        /// </summary>
        public static string StringAt24242()
        {
            var text = StringTable.CachedStrings[24242];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24242, 628604, 16);
            }
            return text;
        }

        /// <summary>
        /// Slot 24243 passes 628620 and 18, ending at 628638.
        /// </summary>
        public static string StringAt24243()
        {
            var text = StringTable.CachedStrings[24243];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24243, 628620, 18);
            }
            return text;
        }

        /// <summary>
        /// Slot 24244 starts at 628638 and passes 28.
        /// </summary>
        public static string StringAt24244()
        {
            var text = StringTable.CachedStrings[24244];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24244, 628638, 28);
            }
            return text;
        }

        /// <summary>
        /// Slot 24245: 628666 = 628638 + 28, with a third argument of 35.
        /// </summary>
        public static string StringAt24245()
        {
            var text = StringTable.CachedStrings[24245];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24245, 628666, 35);
            }
            return text;
        }

        /// <summary>
        /// Slot 24246 passes 628701 (628666 + 35) and 35 again.
        /// </summary>
        public static string StringAt24246()
        {
            var text = StringTable.CachedStrings[24246];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24246, 628701, 35);
            }
            return text;
        }

        /// <summary>
        /// Slot 24247 passes 628736 and 8; 628736 is 628701 + 35.
        /// </summary>
        public static string StringAt24247()
        {
            var text = StringTable.CachedStrings[24247];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24247, 628736, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24248: 628744 = 628736 + 8, with a third argument of 10.
        /// </summary>
        public static string StringAt24248()
        {
            var text = StringTable.CachedStrings[24248];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24248, 628744, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24249 passes 628754 (628744 + 10) and 6.
        /// </summary>
        public static string StringAt24249()
        {
            var text = StringTable.CachedStrings[24249];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24249, 628754, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24250 passes 628760 and 20, so slot 24251 starts at 628780.
        /// </summary>
        public static string StringAt24250()
        {
            var text = StringTable.CachedStrings[24250];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24250, 628760, 20);
            }
            return text;
        }

        /// <summary>
        /// Slot 24251 starts at 628780 and passes 28.
        /// </summary>
        public static string StringAt24251()
        {
            var text = StringTable.CachedStrings[24251];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24251, 628780, 28);
            }
            return text;
        }

        /// <summary>
        /// Slot 24252: 628808 = 628780 + 28, with a third argument of 43.
        /// </summary>
        public static string StringAt24252()
        {
            var text = StringTable.CachedStrings[24252];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24252, 628808, 43);
            }
            return text;
        }

        /// <summary>
        /// Slot 24253 passes 628851 (628808 + 43) and 7.
        /// </summary>
        public static string StringAt24253()
        {
            var text = StringTable.CachedStrings[24253];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24253, 628851, 7);
            }
            return text;
        }

        /// <summary>
        /// Slot 24254 passes 628858 and 10; 628858 is 628851 + 7.
        /// </summary>
        public static string StringAt24254()
        {
            var text = StringTable.CachedStrings[24254];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24254, 628858, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24255: 628868 = 628858 + 10, with a third argument of 6.
        /// </summary>
        public static string StringAt24255()
        {
            var text = StringTable.CachedStrings[24255];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24255, 628868, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24256 passes 628874 (628868 + 6) and 17.
        /// </summary>
        public static string StringAt24256()
        {
            var text = StringTable.CachedStrings[24256];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24256, 628874, 17);
            }
            return text;
        }

        /// <summary>
        /// Slot 24257 passes 628891 and 35, ending at 628926.
        /// </summary>
        public static string StringAt24257()
        {
            var text = StringTable.CachedStrings[24257];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24257, 628891, 35);
            }
            return text;
        }

        /// <summary>
        /// Slot 24258 starts at 628926 and passes 67, the largest third argument from here to the
        /// end.
        /// </summary>
        public static string StringAt24258()
        {
            var text = StringTable.CachedStrings[24258];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24258, 628926, 67);
            }
            return text;
        }

        /// <summary>
        /// Slot 24259: 628993 = 628926 + 67, with a third argument of 4.
        /// </summary>
        public static string StringAt24259()
        {
            var text = StringTable.CachedStrings[24259];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24259, 628993, 4);
            }
            return text;
        }

        /// <summary>
        /// Slot 24260 passes 628997 (628993 + 4) and 32.
        /// </summary>
        public static string StringAt24260()
        {
            var text = StringTable.CachedStrings[24260];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24260, 628997, 32);
            }
            return text;
        }

        /// <summary>
        /// Slot 24261 passes 629029 and 35; 629029 is 628997 + 32.
        /// </summary>
        public static string StringAt24261()
        {
            var text = StringTable.CachedStrings[24261];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24261, 629029, 35);
            }
            return text;
        }

        /// <summary>
        /// Slot 24262: 629064 = 629029 + 35, with a third argument of 35.
        /// </summary>
        public static string StringAt24262()
        {
            var text = StringTable.CachedStrings[24262];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24262, 629064, 35);
            }
            return text;
        }

        /// <summary>
        /// Slot 24263 passes 629099 (629064 + 35) and 28.
        /// </summary>
        public static string StringAt24263()
        {
            var text = StringTable.CachedStrings[24263];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24263, 629099, 28);
            }
            return text;
        }

        /// <summary>
        /// Slot 24264 passes 629127 and 10; third arguments of 10 followed by 6 recur from here
        /// through slot 24275.
        /// </summary>
        public static string StringAt24264()
        {
            var text = StringTable.CachedStrings[24264];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24264, 629127, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24265: 629137 = 629127 + 10, with a third argument of 6.
        /// </summary>
        public static string StringAt24265()
        {
            var text = StringTable.CachedStrings[24265];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24265, 629137, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24266 passes 629143 (629137 + 6) and 41, breaking the 10-and-6 pattern once.
        /// </summary>
        public static string StringAt24266()
        {
            var text = StringTable.CachedStrings[24266];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24266, 629143, 41);
            }
            return text;
        }

        /// <summary>
        /// Slot 24267 passes 629184 and 10; 629184 is 629143 + 41.
        /// </summary>
        public static string StringAt24267()
        {
            var text = StringTable.CachedStrings[24267];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24267, 629184, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24268: 629194 = 629184 + 10, with a third argument of 6.
        /// </summary>
        public static string StringAt24268()
        {
            var text = StringTable.CachedStrings[24268];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24268, 629194, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24269 passes 629200 (629194 + 6) and 10.
        /// </summary>
        public static string StringAt24269()
        {
            var text = StringTable.CachedStrings[24269];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24269, 629200, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24270 passes 629210 and 6, ending at 629216.
        /// </summary>
        public static string StringAt24270()
        {
            var text = StringTable.CachedStrings[24270];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24270, 629210, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24271 starts at 629216 and passes 52, the second break in the 10-and-6 pattern.
        /// </summary>
        public static string StringAt24271()
        {
            var text = StringTable.CachedStrings[24271];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24271, 629216, 52);
            }
            return text;
        }

        /// <summary>
        /// Slot 24272: 629268 = 629216 + 52, with a third argument of 10.
        /// </summary>
        public static string StringAt24272()
        {
            var text = StringTable.CachedStrings[24272];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24272, 629268, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24273 passes 629278 (629268 + 10) and 6.
        /// </summary>
        public static string StringAt24273()
        {
            var text = StringTable.CachedStrings[24273];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24273, 629278, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24274 passes 629284 and 10; 629284 is 629278 + 6.
        /// </summary>
        public static string StringAt24274()
        {
            var text = StringTable.CachedStrings[24274];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24274, 629284, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24275: 629294 = 629284 + 10, with a third argument of 6, closing the run of
        /// 10-and-6 pairs.
        /// </summary>
        public static string StringAt24275()
        {
            var text = StringTable.CachedStrings[24275];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24275, 629294, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24276 passes 629300 (629294 + 6) and 19.
        /// </summary>
        public static string StringAt24276()
        {
            var text = StringTable.CachedStrings[24276];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24276, 629300, 19);
            }
            return text;
        }

        /// <summary>
        /// Slot 24277 passes 629319 and 29; 629319 is 629300 + 19.
        /// </summary>
        public static string StringAt24277()
        {
            var text = StringTable.CachedStrings[24277];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24277, 629319, 29);
            }
            return text;
        }

        /// <summary>
        /// Slot 24278: 629348 = 629319 + 29, with a third argument of 59.
        /// </summary>
        public static string StringAt24278()
        {
            var text = StringTable.CachedStrings[24278];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24278, 629348, 59);
            }
            return text;
        }

        /// <summary>
        /// Slot 24279 passes 629407 (629348 + 59) and 10.
        /// </summary>
        public static string StringAt24279()
        {
            var text = StringTable.CachedStrings[24279];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24279, 629407, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24280 passes 629417 and 6, ending at 629423.
        /// </summary>
        public static string StringAt24280()
        {
            var text = StringTable.CachedStrings[24280];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24280, 629417, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24281 starts at 629423 and passes 9.
        /// </summary>
        public static string StringAt24281()
        {
            var text = StringTable.CachedStrings[24281];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24281, 629423, 9);
            }
            return text;
        }

        /// <summary>
        /// Slot 24282: 629432 = 629423 + 9, with a third argument of 6.
        /// </summary>
        public static string StringAt24282()
        {
            var text = StringTable.CachedStrings[24282];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24282, 629432, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24283 passes 629438 (629432 + 6) and 23.
        /// </summary>
        public static string StringAt24283()
        {
            var text = StringTable.CachedStrings[24283];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24283, 629438, 23);
            }
            return text;
        }

        /// <summary>
        /// Slot 24284 passes 629461 and 15; 629461 is 629438 + 23.
        /// </summary>
        public static string StringAt24284()
        {
            var text = StringTable.CachedStrings[24284];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24284, 629461, 15);
            }
            return text;
        }

        /// <summary>
        /// Slot 24285: 629476 = 629461 + 15, with a third argument of 17.
        /// </summary>
        public static string StringAt24285()
        {
            var text = StringTable.CachedStrings[24285];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24285, 629476, 17);
            }
            return text;
        }

        /// <summary>
        /// Slot 24286 passes 629493 (629476 + 17) and 19.
        /// </summary>
        public static string StringAt24286()
        {
            var text = StringTable.CachedStrings[24286];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24286, 629493, 19);
            }
            return text;
        }

        /// <summary>
        /// Slot 24287 passes 629512 and 19, ending at 629531.
        /// </summary>
        public static string StringAt24287()
        {
            var text = StringTable.CachedStrings[24287];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24287, 629512, 19);
            }
            return text;
        }

        /// <summary>
        /// Slot 24288 starts at 629531 and passes 24.
        /// </summary>
        public static string StringAt24288()
        {
            var text = StringTable.CachedStrings[24288];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24288, 629531, 24);
            }
            return text;
        }

        /// <summary>
        /// Slot 24289: 629555 = 629531 + 24, with a third argument of 13.
        /// </summary>
        public static string StringAt24289()
        {
            var text = StringTable.CachedStrings[24289];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24289, 629555, 13);
            }
            return text;
        }

        /// <summary>
        /// Slot 24290 passes 629568 (629555 + 13) and 15.
        /// </summary>
        public static string StringAt24290()
        {
            var text = StringTable.CachedStrings[24290];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24290, 629568, 15);
            }
            return text;
        }

        /// <summary>
        /// Slot 24291 passes 629583 and 18; 629583 is 629568 + 15.
        /// </summary>
        public static string StringAt24291()
        {
            var text = StringTable.CachedStrings[24291];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24291, 629583, 18);
            }
            return text;
        }

        /// <summary>
        /// Slot 24292: 629601 = 629583 + 18, with a third argument of 6.
        /// </summary>
        public static string StringAt24292()
        {
            var text = StringTable.CachedStrings[24292];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24292, 629601, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24293 passes 629607 (629601 + 6) and 17.
        /// </summary>
        public static string StringAt24293()
        {
            var text = StringTable.CachedStrings[24293];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24293, 629607, 17);
            }
            return text;
        }

        /// <summary>
        /// Slot 24294 passes 629624 and 6, ending at 629630.
        /// </summary>
        public static string StringAt24294()
        {
            var text = StringTable.CachedStrings[24294];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24294, 629624, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24295 starts at 629630 and passes 15.
        /// </summary>
        public static string StringAt24295()
        {
            var text = StringTable.CachedStrings[24295];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24295, 629630, 15);
            }
            return text;
        }

        /// <summary>
        /// Slot 24296: 629645 = 629630 + 15, with a third argument of 24.
        /// </summary>
        public static string StringAt24296()
        {
            var text = StringTable.CachedStrings[24296];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24296, 629645, 24);
            }
            return text;
        }

        /// <summary>
        /// Slot 24297 passes 629669 (629645 + 24) and 7.
        /// </summary>
        public static string StringAt24297()
        {
            var text = StringTable.CachedStrings[24297];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24297, 629669, 7);
            }
            return text;
        }

        /// <summary>
        /// Slot 24298 passes 629676 and 8; 629676 is 629669 + 7.
        /// </summary>
        public static string StringAt24298()
        {
            var text = StringTable.CachedStrings[24298];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24298, 629676, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24299: 629684 = 629676 + 8, with a third argument of 9.
        /// </summary>
        public static string StringAt24299()
        {
            var text = StringTable.CachedStrings[24299];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24299, 629684, 9);
            }
            return text;
        }

        /// <summary>
        /// Slot 24300 passes 629693 (629684 + 9) and 18.
        /// </summary>
        public static string StringAt24300()
        {
            var text = StringTable.CachedStrings[24300];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24300, 629693, 18);
            }
            return text;
        }

        /// <summary>
        /// Slot 24301 passes 629711 and 10, ending at 629721.
        /// </summary>
        public static string StringAt24301()
        {
            var text = StringTable.CachedStrings[24301];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24301, 629711, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24302 starts at 629721 and passes 10.
        /// </summary>
        public static string StringAt24302()
        {
            var text = StringTable.CachedStrings[24302];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24302, 629721, 10);
            }
            return text;
        }

        /// <summary>
        /// Slot 24303: 629731 = 629721 + 10, with a third argument of 19.
        /// </summary>
        public static string StringAt24303()
        {
            var text = StringTable.CachedStrings[24303];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24303, 629731, 19);
            }
            return text;
        }

        /// <summary>
        /// Slot 24304 passes 629750 (629731 + 19) and 18.
        /// </summary>
        public static string StringAt24304()
        {
            var text = StringTable.CachedStrings[24304];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24304, 629750, 18);
            }
            return text;
        }

        /// <summary>
        /// Slot 24305 passes 629768 and 19; 629768 is 629750 + 18.
        /// </summary>
        public static string StringAt24305()
        {
            var text = StringTable.CachedStrings[24305];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24305, 629768, 19);
            }
            return text;
        }

        /// <summary>
        /// Slot 24306: 629787 = 629768 + 19, with a third argument of 16.
        /// </summary>
        public static string StringAt24306()
        {
            var text = StringTable.CachedStrings[24306];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24306, 629787, 16);
            }
            return text;
        }

        /// <summary>
        /// Slot 24307 passes 629803 (629787 + 16) and 21.
        /// </summary>
        public static string StringAt24307()
        {
            var text = StringTable.CachedStrings[24307];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24307, 629803, 21);
            }
            return text;
        }

        /// <summary>
        /// Slot 24308 passes 629824 and 3, ending at 629827.
        /// </summary>
        public static string StringAt24308()
        {
            var text = StringTable.CachedStrings[24308];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24308, 629824, 3);
            }
            return text;
        }

        /// <summary>
        /// Slot 24309 starts at 629827 and passes 8.
        /// </summary>
        public static string StringAt24309()
        {
            var text = StringTable.CachedStrings[24309];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24309, 629827, 8);
            }
            return text;
        }

        /// <summary>
        /// Slot 24310: 629835 = 629827 + 8, with a third argument of 9.
        /// </summary>
        public static string StringAt24310()
        {
            var text = StringTable.CachedStrings[24310];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24310, 629835, 9);
            }
            return text;
        }

        /// <summary>
        /// Slot 24311 passes 629844 (629835 + 9) and 6.
        /// </summary>
        public static string StringAt24311()
        {
            var text = StringTable.CachedStrings[24311];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24311, 629844, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24312 passes 629850 and 1, the smallest third argument; slots 24312 to 24314 all
        /// use 1.
        /// </summary>
        public static string StringAt24312()
        {
            var text = StringTable.CachedStrings[24312];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24312, 629850, 1);
            }
            return text;
        }

        /// <summary>
        /// Slot 24313: 629851 = 629850 + 1, with a third argument of 1.
        /// </summary>
        public static string StringAt24313()
        {
            var text = StringTable.CachedStrings[24313];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24313, 629851, 1);
            }
            return text;
        }

        /// <summary>
        /// Slot 24314 passes 629852 (629851 + 1) and 1.
        /// </summary>
        public static string StringAt24314()
        {
            var text = StringTable.CachedStrings[24314];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24314, 629852, 1);
            }
            return text;
        }

        /// <summary>
        /// Slot 24315 passes 629853 and 4; 629853 is 629852 + 1.
        /// </summary>
        public static string StringAt24315()
        {
            var text = StringTable.CachedStrings[24315];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24315, 629853, 4);
            }
            return text;
        }

        /// <summary>
        /// Slot 24316: 629857 = 629853 + 4, with a third argument of 16.
        /// </summary>
        public static string StringAt24316()
        {
            var text = StringTable.CachedStrings[24316];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24316, 629857, 16);
            }
            return text;
        }

        /// <summary>
        /// Slot 24317 passes 629873 (629857 + 16) and 6.
        /// </summary>
        public static string StringAt24317()
        {
            var text = StringTable.CachedStrings[24317];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24317, 629873, 6);
            }
            return text;
        }

        /// <summary>
        /// Slot 24318 closes the range: 629879 = 629873 + 6, and adding its third argument of 5
        /// ends the chain at 629884, which is 3788 past the first call's 626096.
        /// </summary>
        public static string StringAt24318()
        {
            var text = StringTable.CachedStrings[24318];
            bool isMissing = text == null;
            bool needsDecode = isMissing;
            if (needsDecode)
            {
                text = StringTable.DecodeAndCache(24318, 629879, 5);
            }
            return text;
        }
    }
}
