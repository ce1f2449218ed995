/*
 * Gives the class 328 parameterless static accessors, numbered 16268 to 16595. Each one reads one
 * slot of the shared StringTable.Cache and returns it when it is not null; otherwise it returns
 * StringTable.DecodeString called with that same slot index and two more integers. Every slot
 * index, written in hex, equals the number in the method's name, and the index passed to Cache
 * always matches the first argument to DecodeString. Across the run, each call's second argument
 * equals the previous call's second argument plus its third, climbing from 416456 to 427786. No
 * accessor writes to Cache, and none needs another to be called first.
 */
using System;

namespace App.Strings
{
	internal partial class StringTable
	{
		// Methods
		public  static String CachedString16268()
		{
			// A non-null Cache[16268] is returned at once and DecodeString is never reached. Only
			// a null slot sends 416456 and 20 to the decoder. Adding those gives 416476, which is
			// exactly the second argument CachedString16269 uses.
			return StringTable.Cache[0x3f8c] ?? StringTable.DecodeString(0x3f8c, 416456, 20);
		}

		public  static String CachedString16269()
		{
			// 416476 + 32 = 416508 is the next method's second argument. Changing this 32 by
			// itself would break that running sum unless every later second argument moved by the
			// same amount.
			return StringTable.Cache[0x3f8d] ?? StringTable.DecodeString(0x3f8d, 416476, 32);
		}

		public  static String CachedString16270()
		{
			// This repeats the 32 from the call above, and 416508 + 32 = 416540 becomes the second
			// argument of CachedString16271.
			return StringTable.Cache[0x3f8e] ?? StringTable.DecodeString(0x3f8e, 416508, 32);
		}

		public  static String CachedString16271()
		{
			// 416540 + 70 = 416610. While Cache[0x3f8f] is null these three integers go to
			// DecodeString; once it holds a string they are never looked at.
			return StringTable.Cache[0x3f8f] ?? StringTable.DecodeString(0x3f8f, 416540, 70);
		}

		public  static String CachedString16272()
		{
			// The right side of ?? is evaluated only for a null slot, so a filled Cache[0x3f90]
			// costs a single read. Here 416610 + 12 = 416622.
			return StringTable.Cache[0x3f90] ?? StringTable.DecodeString(0x3f90, 416610, 12);
		}

		public  static String CachedString16273()
		{
			// 4 is the smallest third argument in the file; 16306, 16309 and 16441 pass it too.
			// Here 416622 + 4 = 416626.
			return StringTable.Cache[0x3f91] ?? StringTable.DecodeString(0x3f91, 416622, 4);
		}

		public  static String CachedString16274()
		{
			// This line only reads Cache and stores nothing into Cache[0x3f92]. Later calls skip
			// the decode only if that slot has been filled somewhere else.
			return StringTable.Cache[0x3f92] ?? StringTable.DecodeString(0x3f92, 416626, 20);
		}

		public  static String CachedString16275()
		{
			// 416646 + 20 = 416666, the second argument of CachedString16276.
			return StringTable.Cache[0x3f93] ?? StringTable.DecodeString(0x3f93, 416646, 20);
		}

		public  static String CachedString16276()
		{
			// 16276 and 16277 both pass 23, giving 416666 + 23 = 416689 and then 416689 + 23 =
			// 416712.
			return StringTable.Cache[0x3f94] ?? StringTable.DecodeString(0x3f94, 416666, 23);
		}

		public  static String CachedString16277()
		{
			// 0x3f95 is 3·4096 + 15·256 + 9·16 + 5 = 16277, the number in this method's name.
			return StringTable.Cache[0x3f95] ?? StringTable.DecodeString(0x3f95, 416689, 23);
		}

		public  static String CachedString16278()
		{
			// 416712 + 48 = 416760, where CachedString16279 takes over.
			return StringTable.Cache[0x3f96] ?? StringTable.DecodeString(0x3f96, 416712, 48);
		}

		public  static String CachedString16279()
		{
			// 416760 + 12 = 416772.
			return StringTable.Cache[0x3f97] ?? StringTable.DecodeString(0x3f97, 416760, 12);
		}

		public  static String CachedString16280()
		{
			// 416772 + 20 = 416792.
			return StringTable.Cache[0x3f98] ?? StringTable.DecodeString(0x3f98, 416772, 20);
		}

		public  static String CachedString16281()
		{
			// 416792 + 21 = 416813.
			return StringTable.Cache[0x3f99] ?? StringTable.DecodeString(0x3f99, 416792, 21);
		}

		public  static String CachedString16282()
		{
			// Two calls in a row pass 9, so 416813 + 9 = 416822 and 416822 + 9 = 416831.
			return StringTable.Cache[0x3f9a] ?? StringTable.DecodeString(0x3f9a, 416813, 9);
		}

		public  static String CachedString16283()
		{
			return StringTable.Cache[0x3f9b] ?? StringTable.DecodeString(0x3f9b, 416822, 9);
		}

		public  static String CachedString16284()
		{
			// 416831 + 51 = 416882.
			return StringTable.Cache[0x3f9c] ?? StringTable.DecodeString(0x3f9c, 416831, 51);
		}

		public  static String CachedString16285()
		{
			// 416882 + 20 = 416902.
			return StringTable.Cache[0x3f9d] ?? StringTable.DecodeString(0x3f9d, 416882, 20);
		}

		public  static String CachedString16286()
		{
			// 16286 and 16287 pass 18 each, which carries the chain from 416902 to 416938.
			return StringTable.Cache[0x3f9e] ?? StringTable.DecodeString(0x3f9e, 416902, 18);
		}

		public  static String CachedString16287()
		{
			return StringTable.Cache[0x3f9f] ?? StringTable.DecodeString(0x3f9f, 416920, 18);
		}

		public  static String CachedString16288()
		{
			// 416938 + 62 = 417000, a round value reached purely by the running sum.
			return StringTable.Cache[0x3fa0] ?? StringTable.DecodeString(0x3fa0, 416938, 62);
		}

		public  static String CachedString16289()
		{
			return StringTable.Cache[0x3fa1] ?? StringTable.DecodeString(0x3fa1, 417000, 20);
		}

		public  static String CachedString16290()
		{
			// A pair of 25s: 417020 + 25 = 417045 and 417045 + 25 = 417070.
			return StringTable.Cache[0x3fa2] ?? StringTable.DecodeString(0x3fa2, 417020, 25);
		}

		public  static String CachedString16291()
		{
			return StringTable.Cache[0x3fa3] ?? StringTable.DecodeString(0x3fa3, 417045, 25);
		}

		public  static String CachedString16292()
		{
			// 88 is the largest third argument before 16354. Here 417070 + 88 = 417158.
			return StringTable.Cache[0x3fa4] ?? StringTable.DecodeString(0x3fa4, 417070, 88);
		}

		public  static String CachedString16293()
		{
			return StringTable.Cache[0x3fa5] ?? StringTable.DecodeString(0x3fa5, 417158, 20);
		}

		public  static String CachedString16294()
		{
			// 417178 + 21 = 417199.
			return StringTable.Cache[0x3fa6] ?? StringTable.DecodeString(0x3fa6, 417178, 21);
		}

		public  static String CachedString16295()
		{
			// 417199 + 7 = 417206.
			return StringTable.Cache[0x3fa7] ?? StringTable.DecodeString(0x3fa7, 417199, 7);
		}

		public  static String CachedString16296()
		{
			return StringTable.Cache[0x3fa8] ?? StringTable.DecodeString(0x3fa8, 417206, 12);
		}

		public  static String CachedString16297()
		{
			return StringTable.Cache[0x3fa9] ?? StringTable.DecodeString(0x3fa9, 417218, 20);
		}

		public  static String CachedString16298()
		{
			// 417238 + 6 = 417244, and the 35 in the next method then reaches 417279.
			return StringTable.Cache[0x3faa] ?? StringTable.DecodeString(0x3faa, 417238, 6);
		}

		public  static String CachedString16299()
		{
			return StringTable.Cache[0x3fab] ?? StringTable.DecodeString(0x3fab, 417244, 35);
		}

		public  static String CachedString16300()
		{
			return StringTable.Cache[0x3fac] ?? StringTable.DecodeString(0x3fac, 417279, 12);
		}

		public  static String CachedString16301()
		{
			// 417291 + 20 = 417311.
			return StringTable.Cache[0x3fad] ?? StringTable.DecodeString(0x3fad, 417291, 20);
		}

		public  static String CachedString16302()
		{
			return StringTable.Cache[0x3fae] ?? StringTable.DecodeString(0x3fae, 417311, 12);
		}

		public  static String CachedString16303()
		{
			return StringTable.Cache[0x3faf] ?? StringTable.DecodeString(0x3faf, 417323, 12);
		}

		public  static String CachedString16304()
		{
			// 417335 + 33 = 417368.
			return StringTable.Cache[0x3fb0] ?? StringTable.DecodeString(0x3fb0, 417335, 33);
		}

		public  static String CachedString16305()
		{
			return StringTable.Cache[0x3fb1] ?? StringTable.DecodeString(0x3fb1, 417368, 12);
		}

		public  static String CachedString16306()
		{
			// 417380 + 4 = 417384. The same 4 appears three methods later at 417416.
			return StringTable.Cache[0x3fb2] ?? StringTable.DecodeString(0x3fb2, 417380, 4);
		}

		public  static String CachedString16307()
		{
			return StringTable.Cache[0x3fb3] ?? StringTable.DecodeString(0x3fb3, 417384, 20);
		}

		public  static String CachedString16308()
		{
			return StringTable.Cache[0x3fb4] ?? StringTable.DecodeString(0x3fb4, 417404, 12);
		}

		public  static String CachedString16309()
		{
			return StringTable.Cache[0x3fb5] ?? StringTable.DecodeString(0x3fb5, 417416, 4);
		}

		public  static String CachedString16310()
		{
			// 417420 + 20 = 417440.
			return StringTable.Cache[0x3fb6] ?? StringTable.DecodeString(0x3fb6, 417420, 20);
		}

		public  static String CachedString16311()
		{
			return StringTable.Cache[0x3fb7] ?? StringTable.DecodeString(0x3fb7, 417440, 12);
		}

		public  static String CachedString16312()
		{
			return StringTable.Cache[0x3fb8] ?? StringTable.DecodeString(0x3fb8, 417452, 20);
		}

		public  static String CachedString16313()
		{
			// 16313 and 16314 pass 30 each and 16315 passes 69. Together the three run the chain
			// from 417472 to 417601, since 30 + 30 + 69 = 129.
			return StringTable.Cache[0x3fb9] ?? StringTable.DecodeString(0x3fb9, 417472, 30);
		}

		public  static String CachedString16314()
		{
			return StringTable.Cache[0x3fba] ?? StringTable.DecodeString(0x3fba, 417502, 30);
		}

		public  static String CachedString16315()
		{
			return StringTable.Cache[0x3fbb] ?? StringTable.DecodeString(0x3fbb, 417532, 69);
		}

		public  static String CachedString16316()
		{
			// The third arguments 21, 28, 28 and 69 from here to 16319 sum to 146, taking the
			// chain from 417601 to 417747.
			return StringTable.Cache[0x3fbc] ?? StringTable.DecodeString(0x3fbc, 417601, 21);
		}

		public  static String CachedString16317()
		{
			return StringTable.Cache[0x3fbd] ?? StringTable.DecodeString(0x3fbd, 417622, 28);
		}

		public  static String CachedString16318()
		{
			return StringTable.Cache[0x3fbe] ?? StringTable.DecodeString(0x3fbe, 417650, 28);
		}

		public  static String CachedString16319()
		{
			return StringTable.Cache[0x3fbf] ?? StringTable.DecodeString(0x3fbf, 417678, 69);
		}

		public  static String CachedString16320()
		{
			return StringTable.Cache[0x3fc0] ?? StringTable.DecodeString(0x3fc0, 417747, 21);
		}

		public  static String CachedString16321()
		{
			// 34 twice and then 59 make 127, from 417768 to 417895.
			return StringTable.Cache[0x3fc1] ?? StringTable.DecodeString(0x3fc1, 417768, 34);
		}

		public  static String CachedString16322()
		{
			return StringTable.Cache[0x3fc2] ?? StringTable.DecodeString(0x3fc2, 417802, 34);
		}

		public  static String CachedString16323()
		{
			return StringTable.Cache[0x3fc3] ?? StringTable.DecodeString(0x3fc3, 417836, 59);
		}

		public  static String CachedString16324()
		{
			// 25, 25 and 50 make 100, running from 417895 to 417995.
			return StringTable.Cache[0x3fc4] ?? StringTable.DecodeString(0x3fc4, 417895, 25);
		}

		public  static String CachedString16325()
		{
			return StringTable.Cache[0x3fc5] ?? StringTable.DecodeString(0x3fc5, 417920, 25);
		}

		public  static String CachedString16326()
		{
			return StringTable.Cache[0x3fc6] ?? StringTable.DecodeString(0x3fc6, 417945, 50);
		}

		public  static String CachedString16327()
		{
			// 34, 34 and 71 make 139, from 417995 to 418134.
			return StringTable.Cache[0x3fc7] ?? StringTable.DecodeString(0x3fc7, 417995, 34);
		}

		public  static String CachedString16328()
		{
			return StringTable.Cache[0x3fc8] ?? StringTable.DecodeString(0x3fc8, 418029, 34);
		}

		public  static String CachedString16329()
		{
			return StringTable.Cache[0x3fc9] ?? StringTable.DecodeString(0x3fc9, 418063, 71);
		}

		public  static String CachedString16330()
		{
			// 41, 41 and 74 make 156, from 418134 to 418290.
			return StringTable.Cache[0x3fca] ?? StringTable.DecodeString(0x3fca, 418134, 41);
		}

		public  static String CachedString16331()
		{
			return StringTable.Cache[0x3fcb] ?? StringTable.DecodeString(0x3fcb, 418175, 41);
		}

		public  static String CachedString16332()
		{
			return StringTable.Cache[0x3fcc] ?? StringTable.DecodeString(0x3fcc, 418216, 74);
		}

		public  static String CachedString16333()
		{
			// 418290 + 12 = 418302.
			return StringTable.Cache[0x3fcd] ?? StringTable.DecodeString(0x3fcd, 418290, 12);
		}

		public  static String CachedString16334()
		{
			return StringTable.Cache[0x3fce] ?? StringTable.DecodeString(0x3fce, 418302, 20);
		}

		public  static String CachedString16335()
		{
			// Two 14s carry the chain from 418322 to 418350.
			return StringTable.Cache[0x3fcf] ?? StringTable.DecodeString(0x3fcf, 418322, 14);
		}

		public  static String CachedString16336()
		{
			return StringTable.Cache[0x3fd0] ?? StringTable.DecodeString(0x3fd0, 418336, 14);
		}

		public  static String CachedString16337()
		{
			// 418350 + 40 = 418390.
			return StringTable.Cache[0x3fd1] ?? StringTable.DecodeString(0x3fd1, 418350, 40);
		}

		public  static String CachedString16338()
		{
			return StringTable.Cache[0x3fd2] ?? StringTable.DecodeString(0x3fd2, 418390, 20);
		}

		public  static String CachedString16339()
		{
			return StringTable.Cache[0x3fd3] ?? StringTable.DecodeString(0x3fd3, 418410, 20);
		}

		public  static String CachedString16340()
		{
			return StringTable.Cache[0x3fd4] ?? StringTable.DecodeString(0x3fd4, 418430, 14);
		}

		public  static String CachedString16341()
		{
			// 418444 + 6 = 418450.
			return StringTable.Cache[0x3fd5] ?? StringTable.DecodeString(0x3fd5, 418444, 6);
		}

		public  static String CachedString16342()
		{
			return StringTable.Cache[0x3fd6] ?? StringTable.DecodeString(0x3fd6, 418450, 22);
		}

		public  static String CachedString16343()
		{
			// 39, 39 and 53 make 131, from 418472 to 418603.
			return StringTable.Cache[0x3fd7] ?? StringTable.DecodeString(0x3fd7, 418472, 39);
		}

		public  static String CachedString16344()
		{
			return StringTable.Cache[0x3fd8] ?? StringTable.DecodeString(0x3fd8, 418511, 39);
		}

		public  static String CachedString16345()
		{
			return StringTable.Cache[0x3fd9] ?? StringTable.DecodeString(0x3fd9, 418550, 53);
		}

		public  static String CachedString16346()
		{
			return StringTable.Cache[0x3fda] ?? StringTable.DecodeString(0x3fda, 418603, 14);
		}

		public  static String CachedString16347()
		{
			// 418617 + 6 = 418623.
			return StringTable.Cache[0x3fdb] ?? StringTable.DecodeString(0x3fdb, 418617, 6);
		}

		public  static String CachedString16348()
		{
			return StringTable.Cache[0x3fdc] ?? StringTable.DecodeString(0x3fdc, 418623, 22);
		}

		public  static String CachedString16349()
		{
			return StringTable.Cache[0x3fdd] ?? StringTable.DecodeString(0x3fdd, 418645, 12);
		}

		public  static String CachedString16350()
		{
			// 20, 27, 28 and 66, totalling 141, run from 418657 to 418798. The same four numbers
			// recur at 16355 and in seven groups starting at 16399.
			return StringTable.Cache[0x3fde] ?? StringTable.DecodeString(0x3fde, 418657, 20);
		}

		public  static String CachedString16351()
		{
			return StringTable.Cache[0x3fdf] ?? StringTable.DecodeString(0x3fdf, 418677, 27);
		}

		public  static String CachedString16352()
		{
			return StringTable.Cache[0x3fe0] ?? StringTable.DecodeString(0x3fe0, 418704, 28);
		}

		public  static String CachedString16353()
		{
			return StringTable.Cache[0x3fe1] ?? StringTable.DecodeString(0x3fe1, 418732, 66);
		}

		public  static String CachedString16354()
		{
			// 1446 is by far the largest third argument in the file, and 418798 + 1446 = 420244.
			// That value reaches DecodeString only while Cache[0x3fe2] is null.
			return StringTable.Cache[0x3fe2] ?? StringTable.DecodeString(0x3fe2, 418798, 1446);
		}

		public  static String CachedString16355()
		{
			// This starts another 20, 27, 28, 66 group: 420244 + 141 = 420385.
			return StringTable.Cache[0x3fe3] ?? StringTable.DecodeString(0x3fe3, 420244, 20);
		}

		public  static String CachedString16356()
		{
			return StringTable.Cache[0x3fe4] ?? StringTable.DecodeString(0x3fe4, 420264, 27);
		}

		public  static String CachedString16357()
		{
			return StringTable.Cache[0x3fe5] ?? StringTable.DecodeString(0x3fe5, 420291, 28);
		}

		public  static String CachedString16358()
		{
			return StringTable.Cache[0x3fe6] ?? StringTable.DecodeString(0x3fe6, 420319, 66);
		}

		public  static String CachedString16359()
		{
			// Ten back-to-back groups of 21, 28, 29 and 67 begin here, each adding 145. That gives
			// 420385 + 10 × 145 = 421835.
			return StringTable.Cache[0x3fe7] ?? StringTable.DecodeString(0x3fe7, 420385, 21);
		}

		public  static String CachedString16360()
		{
			return StringTable.Cache[0x3fe8] ?? StringTable.DecodeString(0x3fe8, 420406, 28);
		}

		public  static String CachedString16361()
		{
			return StringTable.Cache[0x3fe9] ?? StringTable.DecodeString(0x3fe9, 420434, 29);
		}

		public  static String CachedString16362()
		{
			return StringTable.Cache[0x3fea] ?? StringTable.DecodeString(0x3fea, 420463, 67);
		}

		public  static String CachedString16363()
		{
			// This is the second of those groups: 420530 + 145 = 420675.
			return StringTable.Cache[0x3feb] ?? StringTable.DecodeString(0x3feb, 420530, 21);
		}

		public  static String CachedString16364()
		{
			return StringTable.Cache[0x3fec] ?? StringTable.DecodeString(0x3fec, 420551, 28);
		}

		public  static String CachedString16365()
		{
			return StringTable.Cache[0x3fed] ?? StringTable.DecodeString(0x3fed, 420579, 29);
		}

		public  static String CachedString16366()
		{
			return StringTable.Cache[0x3fee] ?? StringTable.DecodeString(0x3fee, 420608, 67);
		}

		public  static String CachedString16367()
		{
			return StringTable.Cache[0x3fef] ?? StringTable.DecodeString(0x3fef, 420675, 21);
		}

		public  static String CachedString16368()
		{
			return StringTable.Cache[0x3ff0] ?? StringTable.DecodeString(0x3ff0, 420696, 28);
		}

		public  static String CachedString16369()
		{
			return StringTable.Cache[0x3ff1] ?? StringTable.DecodeString(0x3ff1, 420724, 29);
		}

		public  static String CachedString16370()
		{
			return StringTable.Cache[0x3ff2] ?? StringTable.DecodeString(0x3ff2, 420753, 67);
		}

		public  static String CachedString16371()
		{
			// Within one group the sums are 420820 + 21 = 420841, then + 28 = 420869, + 29 =
			// 420898 and + 67 = 420965.
			return StringTable.Cache[0x3ff3] ?? StringTable.DecodeString(0x3ff3, 420820, 21);
		}

		public  static String CachedString16372()
		{
			return StringTable.Cache[0x3ff4] ?? StringTable.DecodeString(0x3ff4, 420841, 28);
		}

		public  static String CachedString16373()
		{
			return StringTable.Cache[0x3ff5] ?? StringTable.DecodeString(0x3ff5, 420869, 29);
		}

		public  static String CachedString16374()
		{
			return StringTable.Cache[0x3ff6] ?? StringTable.DecodeString(0x3ff6, 420898, 67);
		}

		public  static String CachedString16375()
		{
			return StringTable.Cache[0x3ff7] ?? StringTable.DecodeString(0x3ff7, 420965, 21);
		}

		public  static String CachedString16376()
		{
			return StringTable.Cache[0x3ff8] ?? StringTable.DecodeString(0x3ff8, 420986, 28);
		}

		public  static String CachedString16377()
		{
			return StringTable.Cache[0x3ff9] ?? StringTable.DecodeString(0x3ff9, 421014, 29);
		}

		public  static String CachedString16378()
		{
			return StringTable.Cache[0x3ffa] ?? StringTable.DecodeString(0x3ffa, 421043, 67);
		}

		public  static String CachedString16379()
		{
			return StringTable.Cache[0x3ffb] ?? StringTable.DecodeString(0x3ffb, 421110, 21);
		}

		public  static String CachedString16380()
		{
			return StringTable.Cache[0x3ffc] ?? StringTable.DecodeString(0x3ffc, 421131, 28);
		}

		public  static String CachedString16381()
		{
			return StringTable.Cache[0x3ffd] ?? StringTable.DecodeString(0x3ffd, 421159, 29);
		}

		public  static String CachedString16382()
		{
			return StringTable.Cache[0x3ffe] ?? StringTable.DecodeString(0x3ffe, 421188, 67);
		}

		public  static String CachedString16383()
		{
			// The group starting at 421255 ends at 421400, which is 421255 + 145.
			return StringTable.Cache[0x3fff] ?? StringTable.DecodeString(0x3fff, 421255, 21);
		}

		public  static String CachedString16384()
		{
			// 0x4000 = 4 × 4096 = 16384, matching the name. The index crosses from 0x3fff to
			// 0x4000 with no change in how the call is built.
			return StringTable.Cache[0x4000] ?? StringTable.DecodeString(0x4000, 421276, 28);
		}

		public  static String CachedString16385()
		{
			return StringTable.Cache[0x4001] ?? StringTable.DecodeString(0x4001, 421304, 29);
		}

		public  static String CachedString16386()
		{
			return StringTable.Cache[0x4002] ?? StringTable.DecodeString(0x4002, 421333, 67);
		}

		public  static String CachedString16387()
		{
			return StringTable.Cache[0x4003] ?? StringTable.DecodeString(0x4003, 421400, 21);
		}

		public  static String CachedString16388()
		{
			return StringTable.Cache[0x4004] ?? StringTable.DecodeString(0x4004, 421421, 28);
		}

		public  static String CachedString16389()
		{
			return StringTable.Cache[0x4005] ?? StringTable.DecodeString(0x4005, 421449, 29);
		}

		public  static String CachedString16390()
		{
			return StringTable.Cache[0x4006] ?? StringTable.DecodeString(0x4006, 421478, 67);
		}

		public  static String CachedString16391()
		{
			return StringTable.Cache[0x4007] ?? StringTable.DecodeString(0x4007, 421545, 21);
		}

		public  static String CachedString16392()
		{
			return StringTable.Cache[0x4008] ?? StringTable.DecodeString(0x4008, 421566, 28);
		}

		public  static String CachedString16393()
		{
			return StringTable.Cache[0x4009] ?? StringTable.DecodeString(0x4009, 421594, 29);
		}

		public  static String CachedString16394()
		{
			return StringTable.Cache[0x400a] ?? StringTable.DecodeString(0x400a, 421623, 67);
		}

		public  static String CachedString16395()
		{
			// This is the last of the ten groups: 421690 + 145 = 421835.
			return StringTable.Cache[0x400b] ?? StringTable.DecodeString(0x400b, 421690, 21);
		}

		public  static String CachedString16396()
		{
			return StringTable.Cache[0x400c] ?? StringTable.DecodeString(0x400c, 421711, 28);
		}

		public  static String CachedString16397()
		{
			return StringTable.Cache[0x400d] ?? StringTable.DecodeString(0x400d, 421739, 29);
		}

		public  static String CachedString16398()
		{
			return StringTable.Cache[0x400e] ?? StringTable.DecodeString(0x400e, 421768, 67);
		}

		public  static String CachedString16399()
		{
			// Seven groups of 20, 27, 28 and 66 follow, 141 each, so 421835 + 7 × 141 = 422822.
			return StringTable.Cache[0x400f] ?? StringTable.DecodeString(0x400f, 421835, 20);
		}

		public  static String CachedString16400()
		{
			return StringTable.Cache[0x4010] ?? StringTable.DecodeString(0x4010, 421855, 27);
		}

		public  static String CachedString16401()
		{
			return StringTable.Cache[0x4011] ?? StringTable.DecodeString(0x4011, 421882, 28);
		}

		public  static String CachedString16402()
		{
			return StringTable.Cache[0x4012] ?? StringTable.DecodeString(0x4012, 421910, 66);
		}

		public  static String CachedString16403()
		{
			return StringTable.Cache[0x4013] ?? StringTable.DecodeString(0x4013, 421976, 20);
		}

		public  static String CachedString16404()
		{
			return StringTable.Cache[0x4014] ?? StringTable.DecodeString(0x4014, 421996, 27);
		}

		public  static String CachedString16405()
		{
			return StringTable.Cache[0x4015] ?? StringTable.DecodeString(0x4015, 422023, 28);
		}

		public  static String CachedString16406()
		{
			return StringTable.Cache[0x4016] ?? StringTable.DecodeString(0x4016, 422051, 66);
		}

		public  static String CachedString16407()
		{
			return StringTable.Cache[0x4017] ?? StringTable.DecodeString(0x4017, 422117, 20);
		}

		public  static String CachedString16408()
		{
			return StringTable.Cache[0x4018] ?? StringTable.DecodeString(0x4018, 422137, 27);
		}

		public  static String CachedString16409()
		{
			return StringTable.Cache[0x4019] ?? StringTable.DecodeString(0x4019, 422164, 28);
		}

		public  static String CachedString16410()
		{
			return StringTable.Cache[0x401a] ?? StringTable.DecodeString(0x401a, 422192, 66);
		}

		public  static String CachedString16411()
		{
			// Inside one of those groups: 422258 + 20 = 422278, + 27 = 422305, + 28 = 422333, + 66
			// = 422399.
			return StringTable.Cache[0x401b] ?? StringTable.DecodeString(0x401b, 422258, 20);
		}

		public  static String CachedString16412()
		{
			return StringTable.Cache[0x401c] ?? StringTable.DecodeString(0x401c, 422278, 27);
		}

		public  static String CachedString16413()
		{
			return StringTable.Cache[0x401d] ?? StringTable.DecodeString(0x401d, 422305, 28);
		}

		public  static String CachedString16414()
		{
			return StringTable.Cache[0x401e] ?? StringTable.DecodeString(0x401e, 422333, 66);
		}

		public  static String CachedString16415()
		{
			return StringTable.Cache[0x401f] ?? StringTable.DecodeString(0x401f, 422399, 20);
		}

		public  static String CachedString16416()
		{
			return StringTable.Cache[0x4020] ?? StringTable.DecodeString(0x4020, 422419, 27);
		}

		public  static String CachedString16417()
		{
			return StringTable.Cache[0x4021] ?? StringTable.DecodeString(0x4021, 422446, 28);
		}

		public  static String CachedString16418()
		{
			return StringTable.Cache[0x4022] ?? StringTable.DecodeString(0x4022, 422474, 66);
		}

		public  static String CachedString16419()
		{
			return StringTable.Cache[0x4023] ?? StringTable.DecodeString(0x4023, 422540, 20);
		}

		public  static String CachedString16420()
		{
			return StringTable.Cache[0x4024] ?? StringTable.DecodeString(0x4024, 422560, 27);
		}

		public  static String CachedString16421()
		{
			return StringTable.Cache[0x4025] ?? StringTable.DecodeString(0x4025, 422587, 28);
		}

		public  static String CachedString16422()
		{
			return StringTable.Cache[0x4026] ?? StringTable.DecodeString(0x4026, 422615, 66);
		}

		public  static String CachedString16423()
		{
			return StringTable.Cache[0x4027] ?? StringTable.DecodeString(0x4027, 422681, 20);
		}

		public  static String CachedString16424()
		{
			return StringTable.Cache[0x4028] ?? StringTable.DecodeString(0x4028, 422701, 27);
		}

		public  static String CachedString16425()
		{
			return StringTable.Cache[0x4029] ?? StringTable.DecodeString(0x4029, 422728, 28);
		}

		public  static String CachedString16426()
		{
			return StringTable.Cache[0x402a] ?? StringTable.DecodeString(0x402a, 422756, 66);
		}

		public  static String CachedString16427()
		{
			// A single 20, 28, 29, 67 group totalling 144 sits between the patterns: 422822 + 144
			// = 422966.
			return StringTable.Cache[0x402b] ?? StringTable.DecodeString(0x402b, 422822, 20);
		}

		public  static String CachedString16428()
		{
			return StringTable.Cache[0x402c] ?? StringTable.DecodeString(0x402c, 422842, 28);
		}

		public  static String CachedString16429()
		{
			return StringTable.Cache[0x402d] ?? StringTable.DecodeString(0x402d, 422870, 29);
		}

		public  static String CachedString16430()
		{
			return StringTable.Cache[0x402e] ?? StringTable.DecodeString(0x402e, 422899, 67);
		}

		public  static String CachedString16431()
		{
			// 506 is the second largest third argument in the file, and 422966 + 506 = 423472.
			return StringTable.Cache[0x402f] ?? StringTable.DecodeString(0x402f, 422966, 506);
		}

		public  static String CachedString16432()
		{
			return StringTable.Cache[0x4030] ?? StringTable.DecodeString(0x4030, 423472, 20);
		}

		public  static String CachedString16433()
		{
			return StringTable.Cache[0x4031] ?? StringTable.DecodeString(0x4031, 423492, 20);
		}

		public  static String CachedString16434()
		{
			return StringTable.Cache[0x4032] ?? StringTable.DecodeString(0x4032, 423512, 12);
		}

		public  static String CachedString16435()
		{
			return StringTable.Cache[0x4033] ?? StringTable.DecodeString(0x4033, 423524, 20);
		}

		public  static String CachedString16436()
		{
			// 423544 + 5 = 423549.
			return StringTable.Cache[0x4034] ?? StringTable.DecodeString(0x4034, 423544, 5);
		}

		public  static String CachedString16437()
		{
			return StringTable.Cache[0x4035] ?? StringTable.DecodeString(0x4035, 423549, 24);
		}

		public  static String CachedString16438()
		{
			return StringTable.Cache[0x4036] ?? StringTable.DecodeString(0x4036, 423573, 12);
		}

		public  static String CachedString16439()
		{
			return StringTable.Cache[0x4037] ?? StringTable.DecodeString(0x4037, 423585, 20);
		}

		public  static String CachedString16440()
		{
			return StringTable.Cache[0x4038] ?? StringTable.DecodeString(0x4038, 423605, 21);
		}

		public  static String CachedString16441()
		{
			// 423626 + 4 = 423630.
			return StringTable.Cache[0x4039] ?? StringTable.DecodeString(0x4039, 423626, 4);
		}

		public  static String CachedString16442()
		{
			return StringTable.Cache[0x403a] ?? StringTable.DecodeString(0x403a, 423630, 14);
		}

		public  static String CachedString16443()
		{
			return StringTable.Cache[0x403b] ?? StringTable.DecodeString(0x403b, 423644, 6);
		}

		public  static String CachedString16444()
		{
			// Three 22s in a row run from 423650 to 423716.
			return StringTable.Cache[0x403c] ?? StringTable.DecodeString(0x403c, 423650, 22);
		}

		public  static String CachedString16445()
		{
			return StringTable.Cache[0x403d] ?? StringTable.DecodeString(0x403d, 423672, 22);
		}

		public  static String CachedString16446()
		{
			return StringTable.Cache[0x403e] ?? StringTable.DecodeString(0x403e, 423694, 22);
		}

		public  static String CachedString16447()
		{
			// 423716 + 58 = 423774.
			return StringTable.Cache[0x403f] ?? StringTable.DecodeString(0x403f, 423716, 58);
		}

		public  static String CachedString16448()
		{
			return StringTable.Cache[0x4040] ?? StringTable.DecodeString(0x4040, 423774, 14);
		}

		public  static String CachedString16449()
		{
			return StringTable.Cache[0x4041] ?? StringTable.DecodeString(0x4041, 423788, 6);
		}

		public  static String CachedString16450()
		{
			return StringTable.Cache[0x4042] ?? StringTable.DecodeString(0x4042, 423794, 22);
		}

		public  static String CachedString16451()
		{
			// 423816 + 16 = 423832.
			return StringTable.Cache[0x4043] ?? StringTable.DecodeString(0x4043, 423816, 16);
		}

		public  static String CachedString16452()
		{
			return StringTable.Cache[0x4044] ?? StringTable.DecodeString(0x4044, 423832, 35);
		}

		public  static String CachedString16453()
		{
			// 423867 + 46 = 423913.
			return StringTable.Cache[0x4045] ?? StringTable.DecodeString(0x4045, 423867, 46);
		}

		public  static String CachedString16454()
		{
			// Two 8s run from 423913 to 423929, and two 13s then reach 423955.
			return StringTable.Cache[0x4046] ?? StringTable.DecodeString(0x4046, 423913, 8);
		}

		public  static String CachedString16455()
		{
			return StringTable.Cache[0x4047] ?? StringTable.DecodeString(0x4047, 423921, 8);
		}

		public  static String CachedString16456()
		{
			return StringTable.Cache[0x4048] ?? StringTable.DecodeString(0x4048, 423929, 13);
		}

		public  static String CachedString16457()
		{
			return StringTable.Cache[0x4049] ?? StringTable.DecodeString(0x4049, 423942, 13);
		}

		public  static String CachedString16458()
		{
			return StringTable.Cache[0x404a] ?? StringTable.DecodeString(0x404a, 423955, 28);
		}

		public  static String CachedString16459()
		{
			return StringTable.Cache[0x404b] ?? StringTable.DecodeString(0x404b, 423983, 12);
		}

		public  static String CachedString16460()
		{
			// 423995 + 11 = 424006.
			return StringTable.Cache[0x404c] ?? StringTable.DecodeString(0x404c, 423995, 11);
		}

		public  static String CachedString16461()
		{
			return StringTable.Cache[0x404d] ?? StringTable.DecodeString(0x404d, 424006, 28);
		}

		public  static String CachedString16462()
		{
			// 424034 + 63 = 424097.
			return StringTable.Cache[0x404e] ?? StringTable.DecodeString(0x404e, 424034, 63);
		}

		public  static String CachedString16463()
		{
			// 32, 10, 32 and 73 make 147, from 424097 to 424244.
			return StringTable.Cache[0x404f] ?? StringTable.DecodeString(0x404f, 424097, 32);
		}

		public  static String CachedString16464()
		{
			return StringTable.Cache[0x4050] ?? StringTable.DecodeString(0x4050, 424129, 10);
		}

		public  static String CachedString16465()
		{
			return StringTable.Cache[0x4051] ?? StringTable.DecodeString(0x4051, 424139, 32);
		}

		public  static String CachedString16466()
		{
			return StringTable.Cache[0x4052] ?? StringTable.DecodeString(0x4052, 424171, 73);
		}

		public  static String CachedString16467()
		{
			// 36, 45, 36 and 73 make 190, from 424244 to 424434.
			return StringTable.Cache[0x4053] ?? StringTable.DecodeString(0x4053, 424244, 36);
		}

		public  static String CachedString16468()
		{
			return StringTable.Cache[0x4054] ?? StringTable.DecodeString(0x4054, 424280, 45);
		}

		public  static String CachedString16469()
		{
			return StringTable.Cache[0x4055] ?? StringTable.DecodeString(0x4055, 424325, 36);
		}

		public  static String CachedString16470()
		{
			return StringTable.Cache[0x4056] ?? StringTable.DecodeString(0x4056, 424361, 73);
		}

		public  static String CachedString16471()
		{
			// 16, 12 and 13 make 41, from 424434 to 424475.
			return StringTable.Cache[0x4057] ?? StringTable.DecodeString(0x4057, 424434, 16);
		}

		public  static String CachedString16472()
		{
			return StringTable.Cache[0x4058] ?? StringTable.DecodeString(0x4058, 424450, 12);
		}

		public  static String CachedString16473()
		{
			return StringTable.Cache[0x4059] ?? StringTable.DecodeString(0x4059, 424462, 13);
		}

		public  static String CachedString16474()
		{
			// 16, 29 and 30 make 75, from 424475 to 424550.
			return StringTable.Cache[0x405a] ?? StringTable.DecodeString(0x405a, 424475, 16);
		}

		public  static String CachedString16475()
		{
			return StringTable.Cache[0x405b] ?? StringTable.DecodeString(0x405b, 424491, 29);
		}

		public  static String CachedString16476()
		{
			return StringTable.Cache[0x405c] ?? StringTable.DecodeString(0x405c, 424520, 30);
		}

		public  static String CachedString16477()
		{
			// 16, 13, 16, 29 and 30 make 104, from 424550 to 424654.
			return StringTable.Cache[0x405d] ?? StringTable.DecodeString(0x405d, 424550, 16);
		}

		public  static String CachedString16478()
		{
			return StringTable.Cache[0x405e] ?? StringTable.DecodeString(0x405e, 424566, 13);
		}

		public  static String CachedString16479()
		{
			return StringTable.Cache[0x405f] ?? StringTable.DecodeString(0x405f, 424579, 16);
		}

		public  static String CachedString16480()
		{
			return StringTable.Cache[0x4060] ?? StringTable.DecodeString(0x4060, 424595, 29);
		}

		public  static String CachedString16481()
		{
			return StringTable.Cache[0x4061] ?? StringTable.DecodeString(0x4061, 424624, 30);
		}

		public  static String CachedString16482()
		{
			// 16, 14, 16, 29 and 34 make 109, from 424654 to 424763.
			return StringTable.Cache[0x4062] ?? StringTable.DecodeString(0x4062, 424654, 16);
		}

		public  static String CachedString16483()
		{
			return StringTable.Cache[0x4063] ?? StringTable.DecodeString(0x4063, 424670, 14);
		}

		public  static String CachedString16484()
		{
			return StringTable.Cache[0x4064] ?? StringTable.DecodeString(0x4064, 424684, 16);
		}

		public  static String CachedString16485()
		{
			return StringTable.Cache[0x4065] ?? StringTable.DecodeString(0x4065, 424700, 29);
		}

		public  static String CachedString16486()
		{
			return StringTable.Cache[0x4066] ?? StringTable.DecodeString(0x4066, 424729, 34);
		}

		public  static String CachedString16487()
		{
			// 16, 13, 16, 29 and 27 make 101, from 424763 to 424864.
			return StringTable.Cache[0x4067] ?? StringTable.DecodeString(0x4067, 424763, 16);
		}

		public  static String CachedString16488()
		{
			return StringTable.Cache[0x4068] ?? StringTable.DecodeString(0x4068, 424779, 13);
		}

		public  static String CachedString16489()
		{
			return StringTable.Cache[0x4069] ?? StringTable.DecodeString(0x4069, 424792, 16);
		}

		public  static String CachedString16490()
		{
			return StringTable.Cache[0x406a] ?? StringTable.DecodeString(0x406a, 424808, 29);
		}

		public  static String CachedString16491()
		{
			return StringTable.Cache[0x406b] ?? StringTable.DecodeString(0x406b, 424837, 27);
		}

		public  static String CachedString16492()
		{
			// 17, 14, 17, 30 and 22 make 100, from 424864 to 424964.
			return StringTable.Cache[0x406c] ?? StringTable.DecodeString(0x406c, 424864, 17);
		}

		public  static String CachedString16493()
		{
			return StringTable.Cache[0x406d] ?? StringTable.DecodeString(0x406d, 424881, 14);
		}

		public  static String CachedString16494()
		{
			return StringTable.Cache[0x406e] ?? StringTable.DecodeString(0x406e, 424895, 17);
		}

		public  static String CachedString16495()
		{
			return StringTable.Cache[0x406f] ?? StringTable.DecodeString(0x406f, 424912, 30);
		}

		public  static String CachedString16496()
		{
			return StringTable.Cache[0x4070] ?? StringTable.DecodeString(0x4070, 424942, 22);
		}

		public  static String CachedString16497()
		{
			// 17, 14, 17, 30 and 21 make 99, from 424964 to 425063.
			return StringTable.Cache[0x4071] ?? StringTable.DecodeString(0x4071, 424964, 17);
		}

		public  static String CachedString16498()
		{
			return StringTable.Cache[0x4072] ?? StringTable.DecodeString(0x4072, 424981, 14);
		}

		public  static String CachedString16499()
		{
			return StringTable.Cache[0x4073] ?? StringTable.DecodeString(0x4073, 424995, 17);
		}

		public  static String CachedString16500()
		{
			return StringTable.Cache[0x4074] ?? StringTable.DecodeString(0x4074, 425012, 30);
		}

		public  static String CachedString16501()
		{
			return StringTable.Cache[0x4075] ?? StringTable.DecodeString(0x4075, 425042, 21);
		}

		public  static String CachedString16502()
		{
			// 17, 13, 17, 30 and 35 make 112, from 425063 to 425175.
			return StringTable.Cache[0x4076] ?? StringTable.DecodeString(0x4076, 425063, 17);
		}

		public  static String CachedString16503()
		{
			return StringTable.Cache[0x4077] ?? StringTable.DecodeString(0x4077, 425080, 13);
		}

		public  static String CachedString16504()
		{
			return StringTable.Cache[0x4078] ?? StringTable.DecodeString(0x4078, 425093, 17);
		}

		public  static String CachedString16505()
		{
			return StringTable.Cache[0x4079] ?? StringTable.DecodeString(0x4079, 425110, 30);
		}

		public  static String CachedString16506()
		{
			return StringTable.Cache[0x407a] ?? StringTable.DecodeString(0x407a, 425140, 35);
		}

		public  static String CachedString16507()
		{
			// 16, 13, 16, 29 and 33 make 107, from 425175 to 425282.
			return StringTable.Cache[0x407b] ?? StringTable.DecodeString(0x407b, 425175, 16);
		}

		public  static String CachedString16508()
		{
			return StringTable.Cache[0x407c] ?? StringTable.DecodeString(0x407c, 425191, 13);
		}

		public  static String CachedString16509()
		{
			return StringTable.Cache[0x407d] ?? StringTable.DecodeString(0x407d, 425204, 16);
		}

		public  static String CachedString16510()
		{
			return StringTable.Cache[0x407e] ?? StringTable.DecodeString(0x407e, 425220, 29);
		}

		public  static String CachedString16511()
		{
			return StringTable.Cache[0x407f] ?? StringTable.DecodeString(0x407f, 425249, 33);
		}

		public  static String CachedString16512()
		{
			// These use the same 16, 13, 16, 29, 33 as the five above: 425282 + 107 = 425389.
			return StringTable.Cache[0x4080] ?? StringTable.DecodeString(0x4080, 425282, 16);
		}

		public  static String CachedString16513()
		{
			return StringTable.Cache[0x4081] ?? StringTable.DecodeString(0x4081, 425298, 13);
		}

		public  static String CachedString16514()
		{
			return StringTable.Cache[0x4082] ?? StringTable.DecodeString(0x4082, 425311, 16);
		}

		public  static String CachedString16515()
		{
			return StringTable.Cache[0x4083] ?? StringTable.DecodeString(0x4083, 425327, 29);
		}

		public  static String CachedString16516()
		{
			return StringTable.Cache[0x4084] ?? StringTable.DecodeString(0x4084, 425356, 33);
		}

		public  static String CachedString16517()
		{
			// 16, 14, 16, 29 and 33 make 108, from 425389 to 425497.
			return StringTable.Cache[0x4085] ?? StringTable.DecodeString(0x4085, 425389, 16);
		}

		public  static String CachedString16518()
		{
			return StringTable.Cache[0x4086] ?? StringTable.DecodeString(0x4086, 425405, 14);
		}

		public  static String CachedString16519()
		{
			return StringTable.Cache[0x4087] ?? StringTable.DecodeString(0x4087, 425419, 16);
		}

		public  static String CachedString16520()
		{
			return StringTable.Cache[0x4088] ?? StringTable.DecodeString(0x4088, 425435, 29);
		}

		public  static String CachedString16521()
		{
			return StringTable.Cache[0x4089] ?? StringTable.DecodeString(0x4089, 425464, 33);
		}

		public  static String CachedString16522()
		{
			// 16, 13, 16, 29 and 26 make 100, from 425497 to 425597.
			return StringTable.Cache[0x408a] ?? StringTable.DecodeString(0x408a, 425497, 16);
		}

		public  static String CachedString16523()
		{
			return StringTable.Cache[0x408b] ?? StringTable.DecodeString(0x408b, 425513, 13);
		}

		public  static String CachedString16524()
		{
			return StringTable.Cache[0x408c] ?? StringTable.DecodeString(0x408c, 425526, 16);
		}

		public  static String CachedString16525()
		{
			return StringTable.Cache[0x408d] ?? StringTable.DecodeString(0x408d, 425542, 29);
		}

		public  static String CachedString16526()
		{
			return StringTable.Cache[0x408e] ?? StringTable.DecodeString(0x408e, 425571, 26);
		}

		public  static String CachedString16527()
		{
			// 17, 13, 17, 30 and 34 make 111, from 425597 to 425708.
			return StringTable.Cache[0x408f] ?? StringTable.DecodeString(0x408f, 425597, 17);
		}

		public  static String CachedString16528()
		{
			return StringTable.Cache[0x4090] ?? StringTable.DecodeString(0x4090, 425614, 13);
		}

		public  static String CachedString16529()
		{
			return StringTable.Cache[0x4091] ?? StringTable.DecodeString(0x4091, 425627, 17);
		}

		public  static String CachedString16530()
		{
			return StringTable.Cache[0x4092] ?? StringTable.DecodeString(0x4092, 425644, 30);
		}

		public  static String CachedString16531()
		{
			return StringTable.Cache[0x4093] ?? StringTable.DecodeString(0x4093, 425674, 34);
		}

		public  static String CachedString16532()
		{
			// 17, 14, 17, 30 and 24 make 102, from 425708 to 425810.
			return StringTable.Cache[0x4094] ?? StringTable.DecodeString(0x4094, 425708, 17);
		}

		public  static String CachedString16533()
		{
			return StringTable.Cache[0x4095] ?? StringTable.DecodeString(0x4095, 425725, 14);
		}

		public  static String CachedString16534()
		{
			return StringTable.Cache[0x4096] ?? StringTable.DecodeString(0x4096, 425739, 17);
		}

		public  static String CachedString16535()
		{
			return StringTable.Cache[0x4097] ?? StringTable.DecodeString(0x4097, 425756, 30);
		}

		public  static String CachedString16536()
		{
			return StringTable.Cache[0x4098] ?? StringTable.DecodeString(0x4098, 425786, 24);
		}

		public  static String CachedString16537()
		{
			// 17, 14, 17, 30 and 23 make 101, from 425810 to 425911.
			return StringTable.Cache[0x4099] ?? StringTable.DecodeString(0x4099, 425810, 17);
		}

		public  static String CachedString16538()
		{
			return StringTable.Cache[0x409a] ?? StringTable.DecodeString(0x409a, 425827, 14);
		}

		public  static String CachedString16539()
		{
			return StringTable.Cache[0x409b] ?? StringTable.DecodeString(0x409b, 425841, 17);
		}

		public  static String CachedString16540()
		{
			return StringTable.Cache[0x409c] ?? StringTable.DecodeString(0x409c, 425858, 30);
		}

		public  static String CachedString16541()
		{
			return StringTable.Cache[0x409d] ?? StringTable.DecodeString(0x409d, 425888, 23);
		}

		public  static String CachedString16542()
		{
			// 13, 16, 14, 16, 29 and 34 make 122, from 425911 to 426033.
			return StringTable.Cache[0x409e] ?? StringTable.DecodeString(0x409e, 425911, 13);
		}

		public  static String CachedString16543()
		{
			return StringTable.Cache[0x409f] ?? StringTable.DecodeString(0x409f, 425924, 16);
		}

		public  static String CachedString16544()
		{
			return StringTable.Cache[0x40a0] ?? StringTable.DecodeString(0x40a0, 425940, 14);
		}

		public  static String CachedString16545()
		{
			return StringTable.Cache[0x40a1] ?? StringTable.DecodeString(0x40a1, 425954, 16);
		}

		public  static String CachedString16546()
		{
			return StringTable.Cache[0x40a2] ?? StringTable.DecodeString(0x40a2, 425970, 29);
		}

		public  static String CachedString16547()
		{
			return StringTable.Cache[0x40a3] ?? StringTable.DecodeString(0x40a3, 425999, 34);
		}

		public  static String CachedString16548()
		{
			// 17, 14, 17, 30 and 35 make 113, from 426033 to 426146.
			return StringTable.Cache[0x40a4] ?? StringTable.DecodeString(0x40a4, 426033, 17);
		}

		public  static String CachedString16549()
		{
			return StringTable.Cache[0x40a5] ?? StringTable.DecodeString(0x40a5, 426050, 14);
		}

		public  static String CachedString16550()
		{
			return StringTable.Cache[0x40a6] ?? StringTable.DecodeString(0x40a6, 426064, 17);
		}

		public  static String CachedString16551()
		{
			return StringTable.Cache[0x40a7] ?? StringTable.DecodeString(0x40a7, 426081, 30);
		}

		public  static String CachedString16552()
		{
			return StringTable.Cache[0x40a8] ?? StringTable.DecodeString(0x40a8, 426111, 35);
		}

		public  static String CachedString16553()
		{
			// 14, 14, 6 and 12 make 46, from 426146 to 426192.
			return StringTable.Cache[0x40a9] ?? StringTable.DecodeString(0x40a9, 426146, 14);
		}

		public  static String CachedString16554()
		{
			return StringTable.Cache[0x40aa] ?? StringTable.DecodeString(0x40aa, 426160, 14);
		}

		public  static String CachedString16555()
		{
			return StringTable.Cache[0x40ab] ?? StringTable.DecodeString(0x40ab, 426174, 6);
		}

		public  static String CachedString16556()
		{
			return StringTable.Cache[0x40ac] ?? StringTable.DecodeString(0x40ac, 426180, 12);
		}

		public  static String CachedString16557()
		{
			// 21, 27, 27 and 60 make 135, from 426192 to 426327.
			return StringTable.Cache[0x40ad] ?? StringTable.DecodeString(0x40ad, 426192, 21);
		}

		public  static String CachedString16558()
		{
			return StringTable.Cache[0x40ae] ?? StringTable.DecodeString(0x40ae, 426213, 27);
		}

		public  static String CachedString16559()
		{
			return StringTable.Cache[0x40af] ?? StringTable.DecodeString(0x40af, 426240, 27);
		}

		public  static String CachedString16560()
		{
			return StringTable.Cache[0x40b0] ?? StringTable.DecodeString(0x40b0, 426267, 60);
		}

		public  static String CachedString16561()
		{
			// 20, 39, 39 and 69 make 167, from 426327 to 426494.
			return StringTable.Cache[0x40b1] ?? StringTable.DecodeString(0x40b1, 426327, 20);
		}

		public  static String CachedString16562()
		{
			return StringTable.Cache[0x40b2] ?? StringTable.DecodeString(0x40b2, 426347, 39);
		}

		public  static String CachedString16563()
		{
			return StringTable.Cache[0x40b3] ?? StringTable.DecodeString(0x40b3, 426386, 39);
		}

		public  static String CachedString16564()
		{
			return StringTable.Cache[0x40b4] ?? StringTable.DecodeString(0x40b4, 426425, 69);
		}

		public  static String CachedString16565()
		{
			// 20, 40, 40 and 71 make 171, from 426494 to 426665.
			return StringTable.Cache[0x40b5] ?? StringTable.DecodeString(0x40b5, 426494, 20);
		}

		public  static String CachedString16566()
		{
			return StringTable.Cache[0x40b6] ?? StringTable.DecodeString(0x40b6, 426514, 40);
		}

		public  static String CachedString16567()
		{
			return StringTable.Cache[0x40b7] ?? StringTable.DecodeString(0x40b7, 426554, 40);
		}

		public  static String CachedString16568()
		{
			return StringTable.Cache[0x40b8] ?? StringTable.DecodeString(0x40b8, 426594, 71);
		}

		public  static String CachedString16569()
		{
			// 21, 38, 38 and 67 make 164, from 426665 to 426829.
			return StringTable.Cache[0x40b9] ?? StringTable.DecodeString(0x40b9, 426665, 21);
		}

		public  static String CachedString16570()
		{
			return StringTable.Cache[0x40ba] ?? StringTable.DecodeString(0x40ba, 426686, 38);
		}

		public  static String CachedString16571()
		{
			return StringTable.Cache[0x40bb] ?? StringTable.DecodeString(0x40bb, 426724, 38);
		}

		public  static String CachedString16572()
		{
			return StringTable.Cache[0x40bc] ?? StringTable.DecodeString(0x40bc, 426762, 67);
		}

		public  static String CachedString16573()
		{
			// 39, 39 and 69 make 147, from 426829 to 426976.
			return StringTable.Cache[0x40bd] ?? StringTable.DecodeString(0x40bd, 426829, 39);
		}

		public  static String CachedString16574()
		{
			return StringTable.Cache[0x40be] ?? StringTable.DecodeString(0x40be, 426868, 39);
		}

		public  static String CachedString16575()
		{
			return StringTable.Cache[0x40bf] ?? StringTable.DecodeString(0x40bf, 426907, 69);
		}

		public  static String CachedString16576()
		{
			// 36, 36 and 71 make 143, from 426976 to 427119.
			return StringTable.Cache[0x40c0] ?? StringTable.DecodeString(0x40c0, 426976, 36);
		}

		public  static String CachedString16577()
		{
			return StringTable.Cache[0x40c1] ?? StringTable.DecodeString(0x40c1, 427012, 36);
		}

		public  static String CachedString16578()
		{
			return StringTable.Cache[0x40c2] ?? StringTable.DecodeString(0x40c2, 427048, 71);
		}

		public  static String CachedString16579()
		{
			// 20, 20, 41, 41 and 72 make 194, from 427119 to 427313.
			return StringTable.Cache[0x40c3] ?? StringTable.DecodeString(0x40c3, 427119, 20);
		}

		public  static String CachedString16580()
		{
			return StringTable.Cache[0x40c4] ?? StringTable.DecodeString(0x40c4, 427139, 20);
		}

		public  static String CachedString16581()
		{
			return StringTable.Cache[0x40c5] ?? StringTable.DecodeString(0x40c5, 427159, 41);
		}

		public  static String CachedString16582()
		{
			return StringTable.Cache[0x40c6] ?? StringTable.DecodeString(0x40c6, 427200, 41);
		}

		public  static String CachedString16583()
		{
			return StringTable.Cache[0x40c7] ?? StringTable.DecodeString(0x40c7, 427241, 72);
		}

		public  static String CachedString16584()
		{
			// 27, 27 and 70 make 124, from 427313 to 427437.
			return StringTable.Cache[0x40c8] ?? StringTable.DecodeString(0x40c8, 427313, 27);
		}

		public  static String CachedString16585()
		{
			return StringTable.Cache[0x40c9] ?? StringTable.DecodeString(0x40c9, 427340, 27);
		}

		public  static String CachedString16586()
		{
			return StringTable.Cache[0x40ca] ?? StringTable.DecodeString(0x40ca, 427367, 70);
		}

		public  static String CachedString16587()
		{
			// 23, 23 and 78 also make 124, from 427437 to 427561.
			return StringTable.Cache[0x40cb] ?? StringTable.DecodeString(0x40cb, 427437, 23);
		}

		public  static String CachedString16588()
		{
			return StringTable.Cache[0x40cc] ?? StringTable.DecodeString(0x40cc, 427460, 23);
		}

		public  static String CachedString16589()
		{
			return StringTable.Cache[0x40cd] ?? StringTable.DecodeString(0x40cd, 427483, 78);
		}

		public  static String CachedString16590()
		{
			// 25, 25 and 48 make 98, from 427561 to 427659.
			return StringTable.Cache[0x40ce] ?? StringTable.DecodeString(0x40ce, 427561, 25);
		}

		public  static String CachedString16591()
		{
			return StringTable.Cache[0x40cf] ?? StringTable.DecodeString(0x40cf, 427586, 25);
		}

		public  static String CachedString16592()
		{
			return StringTable.Cache[0x40d0] ?? StringTable.DecodeString(0x40d0, 427611, 48);
		}

		public  static String CachedString16593()
		{
			// Two 28s run from 427659 to 427715.
			return StringTable.Cache[0x40d1] ?? StringTable.DecodeString(0x40d1, 427659, 28);
		}

		public  static String CachedString16594()
		{
			return StringTable.Cache[0x40d2] ?? StringTable.DecodeString(0x40d2, 427687, 28);
		}

		public  static String CachedString16595()
		{
			// This is the last accessor: 427715 + 71 = 427786. The third arguments across the
			// whole file therefore add up to 427786 − 416456 = 11330.
			return StringTable.Cache[0x40d3] ?? StringTable.DecodeString(0x40d3, 427715, 71);
		}
	}
}
