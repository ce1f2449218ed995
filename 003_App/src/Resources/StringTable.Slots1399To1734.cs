using System.Security;

namespace Resources
{
    partial class StringTable
    {
        /// <summary>
        /// The accessors here cover ids 1399 to 1734, and each pairs an id with an offset and a
        /// length. The spans sit back to back: an entry's offset plus its length is the next
        /// entry's offset. So this part runs from 38224 up to 44005 with no gap and no overlap.
        /// Changing one length, or inserting an entry, means moving every later offset by the same
        /// amount.
        /// </summary>
        public static string GetText1399()
        {
            // The slot is read first, and DecodeAndCache runs only when that slot holds null. Once
            // a value is stored there, later calls return it without decoding. Every accessor uses
            // the same number for the array index and for the first argument. Keep them equal when
            // adding or copying an accessor, because the lookup is keyed by one and the decode by
            // the other. The null test and the decode are two separate steps, so concurrent first
            // calls for the same id can each reach DecodeAndCache.
            return CachedStrings[1399] ?? DecodeAndCache(1399, 38224, 31);
        }
        public static string GetText1400()
        {
            // 38255 is 38224 + 31, the end of the span for 1399. Ids 1399 to 1405 all step by 31.
            return CachedStrings[1400] ?? DecodeAndCache(1400, 38255, 31);
        }
        public static string GetText1401()
        {
            return CachedStrings[1401] ?? DecodeAndCache(1401, 38286, 31);
        }
        public static string GetText1402()
        {
            return CachedStrings[1402] ?? DecodeAndCache(1402, 38317, 31);
        }
        public static string GetText1403()
        {
            return CachedStrings[1403] ?? DecodeAndCache(1403, 38348, 31);
        }
        public static string GetText1404()
        {
            return CachedStrings[1404] ?? DecodeAndCache(1404, 38379, 31);
        }
        public static string GetText1405()
        {
            return CachedStrings[1405] ?? DecodeAndCache(1405, 38410, 31);
        }
        public static string GetText1406()
        {
            // A length of 34 breaks the 31-unit run, so the next start is 38441 + 34 = 38475.
            return CachedStrings[1406] ?? DecodeAndCache(1406, 38441, 34);
        }
        public static string GetText1407()
        {
            // At 68 units this span pushes 1408 to 38475 + 68 = 38543.
            return CachedStrings[1407] ?? DecodeAndCache(1407, 38475, 68);
        }
        public static string GetText1408()
        {
            return CachedStrings[1408] ?? DecodeAndCache(1408, 38543, 31);
        }
        public static string GetText1409()
        {
            return CachedStrings[1409] ?? DecodeAndCache(1409, 38574, 31);
        }
        public static string GetText1410()
        {
            // 38605 + 57 = 38662 is where 1411 begins.
            return CachedStrings[1410] ?? DecodeAndCache(1410, 38605, 57);
        }
        public static string GetText1411()
        {
            return CachedStrings[1411] ?? DecodeAndCache(1411, 38662, 31);
        }
        public static string GetText1412()
        {
            return CachedStrings[1412] ?? DecodeAndCache(1412, 38693, 31);
        }
        public static string GetText1413()
        {
            // This span is 32 long rather than 31, so 1414 starts at 38724 + 32 = 38756.
            return CachedStrings[1413] ?? DecodeAndCache(1413, 38724, 32);
        }
        public static string GetText1414()
        {
            return CachedStrings[1414] ?? DecodeAndCache(1414, 38756, 31);
        }
        public static string GetText1415()
        {
            return CachedStrings[1415] ?? DecodeAndCache(1415, 38787, 31);
        }
        public static string GetText1416()
        {
            // 38818 + 27 = 38845 gives the start for 1417, after which the 31 step resumes.
            return CachedStrings[1416] ?? DecodeAndCache(1416, 38818, 27);
        }
        public static string GetText1417()
        {
            return CachedStrings[1417] ?? DecodeAndCache(1417, 38845, 31);
        }
        public static string GetText1418()
        {
            return CachedStrings[1418] ?? DecodeAndCache(1418, 38876, 31);
        }
        public static string GetText1419()
        {
            return CachedStrings[1419] ?? DecodeAndCache(1419, 38907, 31);
        }
        public static string GetText1420()
        {
            return CachedStrings[1420] ?? DecodeAndCache(1420, 38938, 31);
        }
        public static string GetText1421()
        {
            return CachedStrings[1421] ?? DecodeAndCache(1421, 38969, 31);
        }
        public static string GetText1422()
        {
            return CachedStrings[1422] ?? DecodeAndCache(1422, 39000, 31);
        }
        public static string GetText1423()
        {
            return CachedStrings[1423] ?? DecodeAndCache(1423, 39031, 31);
        }
        public static string GetText1424()
        {
            return CachedStrings[1424] ?? DecodeAndCache(1424, 39062, 31);
        }
        public static string GetText1425()
        {
            return CachedStrings[1425] ?? DecodeAndCache(1425, 39093, 31);
        }
        public static string GetText1426()
        {
            return CachedStrings[1426] ?? DecodeAndCache(1426, 39124, 31);
        }
        public static string GetText1427()
        {
            return CachedStrings[1427] ?? DecodeAndCache(1427, 39155, 31);
        }
        public static string GetText1428()
        {
            return CachedStrings[1428] ?? DecodeAndCache(1428, 39186, 31);
        }
        public static string GetText1429()
        {
            return CachedStrings[1429] ?? DecodeAndCache(1429, 39217, 31);
        }
        public static string GetText1430()
        {
            // At 75 units this is the longest span in this part. 39248 + 75 = 39323 is the start
            // for 1431.
            return CachedStrings[1430] ?? DecodeAndCache(1430, 39248, 75);
        }
        public static string GetText1431()
        {
            return CachedStrings[1431] ?? DecodeAndCache(1431, 39323, 31);
        }
        public static string GetText1432()
        {
            return CachedStrings[1432] ?? DecodeAndCache(1432, 39354, 31);
        }
        public static string GetText1433()
        {
            return CachedStrings[1433] ?? DecodeAndCache(1433, 39385, 31);
        }
        public static string GetText1434()
        {
            return CachedStrings[1434] ?? DecodeAndCache(1434, 39416, 31);
        }
        public static string GetText1435()
        {
            return CachedStrings[1435] ?? DecodeAndCache(1435, 39447, 31);
        }
        public static string GetText1436()
        {
            // 39478 + 37 = 39515 is where 1437 begins.
            return CachedStrings[1436] ?? DecodeAndCache(1436, 39478, 37);
        }
        public static string GetText1437()
        {
            // 39515 + 49 = 39564 is where 1438 begins.
            return CachedStrings[1437] ?? DecodeAndCache(1437, 39515, 49);
        }
        public static string GetText1438()
        {
            return CachedStrings[1438] ?? DecodeAndCache(1438, 39564, 31);
        }
        public static string GetText1439()
        {
            return CachedStrings[1439] ?? DecodeAndCache(1439, 39595, 31);
        }
        public static string GetText1440()
        {
            return CachedStrings[1440] ?? DecodeAndCache(1440, 39626, 31);
        }
        public static string GetText1441()
        {
            return CachedStrings[1441] ?? DecodeAndCache(1441, 39657, 31);
        }
        public static string GetText1442()
        {
            return CachedStrings[1442] ?? DecodeAndCache(1442, 39688, 31);
        }
        public static string GetText1443()
        {
            // From 1443 on the lengths vary from entry to entry, so each offset has to be taken
            // from the one before. Here 39719 + 26 = 39745.
            return CachedStrings[1443] ?? DecodeAndCache(1443, 39719, 26);
        }
        public static string GetText1444()
        {
            return CachedStrings[1444] ?? DecodeAndCache(1444, 39745, 24);
        }
        public static string GetText1445()
        {
            return CachedStrings[1445] ?? DecodeAndCache(1445, 39769, 27);
        }
        public static string GetText1446()
        {
            return CachedStrings[1446] ?? DecodeAndCache(1446, 39796, 24);
        }
        public static string GetText1447()
        {
            return CachedStrings[1447] ?? DecodeAndCache(1447, 39820, 25);
        }
        public static string GetText1448()
        {
            return CachedStrings[1448] ?? DecodeAndCache(1448, 39845, 30);
        }
        public static string GetText1449()
        {
            return CachedStrings[1449] ?? DecodeAndCache(1449, 39875, 26);
        }
        public static string GetText1450()
        {
            return CachedStrings[1450] ?? DecodeAndCache(1450, 39901, 29);
        }
        public static string GetText1451()
        {
            // 39930 + 17 = 39947 is the start for 1452.
            return CachedStrings[1451] ?? DecodeAndCache(1451, 39930, 17);
        }
        public static string GetText1452()
        {
            return CachedStrings[1452] ?? DecodeAndCache(1452, 39947, 23);
        }
        public static string GetText1453()
        {
            return CachedStrings[1453] ?? DecodeAndCache(1453, 39970, 19);
        }
        public static string GetText1454()
        {
            return CachedStrings[1454] ?? DecodeAndCache(1454, 39989, 18);
        }
        public static string GetText1455()
        {
            return CachedStrings[1455] ?? DecodeAndCache(1455, 40007, 22);
        }
        public static string GetText1456()
        {
            return CachedStrings[1456] ?? DecodeAndCache(1456, 40029, 32);
        }
        public static string GetText1457()
        {
            return CachedStrings[1457] ?? DecodeAndCache(1457, 40061, 26);
        }
        public static string GetText1458()
        {
            // 40087 + 39 = 40126 is the start for 1459.
            return CachedStrings[1458] ?? DecodeAndCache(1458, 40087, 39);
        }
        public static string GetText1459()
        {
            return CachedStrings[1459] ?? DecodeAndCache(1459, 40126, 26);
        }
        public static string GetText1460()
        {
            return CachedStrings[1460] ?? DecodeAndCache(1460, 40152, 18);
        }
        public static string GetText1461()
        {
            return CachedStrings[1461] ?? DecodeAndCache(1461, 40170, 24);
        }
        public static string GetText1462()
        {
            return CachedStrings[1462] ?? DecodeAndCache(1462, 40194, 24);
        }
        public static string GetText1463()
        {
            return CachedStrings[1463] ?? DecodeAndCache(1463, 40218, 35);
        }
        public static string GetText1464()
        {
            return CachedStrings[1464] ?? DecodeAndCache(1464, 40253, 31);
        }
        public static string GetText1465()
        {
            return CachedStrings[1465] ?? DecodeAndCache(1465, 40284, 24);
        }
        public static string GetText1466()
        {
            return CachedStrings[1466] ?? DecodeAndCache(1466, 40308, 31);
        }
        public static string GetText1467()
        {
            return CachedStrings[1467] ?? DecodeAndCache(1467, 40339, 24);
        }
        public static string GetText1468()
        {
            return CachedStrings[1468] ?? DecodeAndCache(1468, 40363, 26);
        }
        public static string GetText1469()
        {
            return CachedStrings[1469] ?? DecodeAndCache(1469, 40389, 23);
        }
        public static string GetText1470()
        {
            return CachedStrings[1470] ?? DecodeAndCache(1470, 40412, 29);
        }
        public static string GetText1471()
        {
            return CachedStrings[1471] ?? DecodeAndCache(1471, 40441, 18);
        }
        public static string GetText1472()
        {
            return CachedStrings[1472] ?? DecodeAndCache(1472, 40459, 22);
        }
        public static string GetText1473()
        {
            return CachedStrings[1473] ?? DecodeAndCache(1473, 40481, 26);
        }
        public static string GetText1474()
        {
            return CachedStrings[1474] ?? DecodeAndCache(1474, 40507, 19);
        }
        public static string GetText1475()
        {
            return CachedStrings[1475] ?? DecodeAndCache(1475, 40526, 23);
        }
        public static string GetText1476()
        {
            return CachedStrings[1476] ?? DecodeAndCache(1476, 40549, 24);
        }
        public static string GetText1477()
        {
            return CachedStrings[1477] ?? DecodeAndCache(1477, 40573, 17);
        }
        public static string GetText1478()
        {
            return CachedStrings[1478] ?? DecodeAndCache(1478, 40590, 24);
        }
        public static string GetText1479()
        {
            return CachedStrings[1479] ?? DecodeAndCache(1479, 40614, 21);
        }
        public static string GetText1480()
        {
            return CachedStrings[1480] ?? DecodeAndCache(1480, 40635, 30);
        }
        public static string GetText1481()
        {
            return CachedStrings[1481] ?? DecodeAndCache(1481, 40665, 21);
        }
        public static string GetText1482()
        {
            return CachedStrings[1482] ?? DecodeAndCache(1482, 40686, 22);
        }
        public static string GetText1483()
        {
            return CachedStrings[1483] ?? DecodeAndCache(1483, 40708, 15);
        }
        public static string GetText1484()
        {
            // 40723 + 12 = 40735 is the start for 1485.
            return CachedStrings[1484] ?? DecodeAndCache(1484, 40723, 12);
        }
        public static string GetText1485()
        {
            return CachedStrings[1485] ?? DecodeAndCache(1485, 40735, 26);
        }
        public static string GetText1486()
        {
            return CachedStrings[1486] ?? DecodeAndCache(1486, 40761, 13);
        }
        public static string GetText1487()
        {
            return CachedStrings[1487] ?? DecodeAndCache(1487, 40774, 19);
        }
        public static string GetText1488()
        {
            return CachedStrings[1488] ?? DecodeAndCache(1488, 40793, 19);
        }
        public static string GetText1489()
        {
            return CachedStrings[1489] ?? DecodeAndCache(1489, 40812, 15);
        }
        public static string GetText1490()
        {
            return CachedStrings[1490] ?? DecodeAndCache(1490, 40827, 23);
        }
        public static string GetText1491()
        {
            return CachedStrings[1491] ?? DecodeAndCache(1491, 40850, 20);
        }
        public static string GetText1492()
        {
            return CachedStrings[1492] ?? DecodeAndCache(1492, 40870, 25);
        }
        public static string GetText1493()
        {
            return CachedStrings[1493] ?? DecodeAndCache(1493, 40895, 24);
        }
        public static string GetText1494()
        {
            return CachedStrings[1494] ?? DecodeAndCache(1494, 40919, 17);
        }
        public static string GetText1495()
        {
            return CachedStrings[1495] ?? DecodeAndCache(1495, 40936, 17);
        }
        public static string GetText1496()
        {
            return CachedStrings[1496] ?? DecodeAndCache(1496, 40953, 20);
        }
        public static string GetText1497()
        {
            return CachedStrings[1497] ?? DecodeAndCache(1497, 40973, 17);
        }
        public static string GetText1498()
        {
            return CachedStrings[1498] ?? DecodeAndCache(1498, 40990, 17);
        }
        public static string GetText1499()
        {
            return CachedStrings[1499] ?? DecodeAndCache(1499, 41007, 16);
        }
        public static string GetText1500()
        {
            return CachedStrings[1500] ?? DecodeAndCache(1500, 41023, 16);
        }
        public static string GetText1501()
        {
            return CachedStrings[1501] ?? DecodeAndCache(1501, 41039, 21);
        }
        public static string GetText1502()
        {
            return CachedStrings[1502] ?? DecodeAndCache(1502, 41060, 27);
        }
        public static string GetText1503()
        {
            return CachedStrings[1503] ?? DecodeAndCache(1503, 41087, 29);
        }
        public static string GetText1504()
        {
            return CachedStrings[1504] ?? DecodeAndCache(1504, 41116, 25);
        }
        public static string GetText1505()
        {
            return CachedStrings[1505] ?? DecodeAndCache(1505, 41141, 23);
        }
        public static string GetText1506()
        {
            return CachedStrings[1506] ?? DecodeAndCache(1506, 41164, 22);
        }
        public static string GetText1507()
        {
            return CachedStrings[1507] ?? DecodeAndCache(1507, 41186, 24);
        }
        public static string GetText1508()
        {
            return CachedStrings[1508] ?? DecodeAndCache(1508, 41210, 24);
        }
        public static string GetText1509()
        {
            return CachedStrings[1509] ?? DecodeAndCache(1509, 41234, 24);
        }
        public static string GetText1510()
        {
            return CachedStrings[1510] ?? DecodeAndCache(1510, 41258, 24);
        }
        public static string GetText1511()
        {
            return CachedStrings[1511] ?? DecodeAndCache(1511, 41282, 24);
        }
        public static string GetText1512()
        {
            return CachedStrings[1512] ?? DecodeAndCache(1512, 41306, 28);
        }
        public static string GetText1513()
        {
            return CachedStrings[1513] ?? DecodeAndCache(1513, 41334, 16);
        }
        public static string GetText1514()
        {
            return CachedStrings[1514] ?? DecodeAndCache(1514, 41350, 35);
        }
        public static string GetText1515()
        {
            // 41385 + 39 = 41424 is the start for 1516.
            return CachedStrings[1515] ?? DecodeAndCache(1515, 41385, 39);
        }
        public static string GetText1516()
        {
            return CachedStrings[1516] ?? DecodeAndCache(1516, 41424, 35);
        }
        public static string GetText1517()
        {
            return CachedStrings[1517] ?? DecodeAndCache(1517, 41459, 17);
        }
        public static string GetText1518()
        {
            return CachedStrings[1518] ?? DecodeAndCache(1518, 41476, 19);
        }
        public static string GetText1519()
        {
            return CachedStrings[1519] ?? DecodeAndCache(1519, 41495, 13);
        }
        public static string GetText1520()
        {
            return CachedStrings[1520] ?? DecodeAndCache(1520, 41508, 12);
        }
        public static string GetText1521()
        {
            return CachedStrings[1521] ?? DecodeAndCache(1521, 41520, 19);
        }
        public static string GetText1522()
        {
            return CachedStrings[1522] ?? DecodeAndCache(1522, 41539, 23);
        }
        public static string GetText1523()
        {
            return CachedStrings[1523] ?? DecodeAndCache(1523, 41562, 19);
        }
        public static string GetText1524()
        {
            return CachedStrings[1524] ?? DecodeAndCache(1524, 41581, 24);
        }
        public static string GetText1525()
        {
            return CachedStrings[1525] ?? DecodeAndCache(1525, 41605, 18);
        }
        public static string GetText1526()
        {
            return CachedStrings[1526] ?? DecodeAndCache(1526, 41623, 25);
        }
        public static string GetText1527()
        {
            return CachedStrings[1527] ?? DecodeAndCache(1527, 41648, 27);
        }
        public static string GetText1528()
        {
            return CachedStrings[1528] ?? DecodeAndCache(1528, 41675, 22);
        }
        public static string GetText1529()
        {
            return CachedStrings[1529] ?? DecodeAndCache(1529, 41697, 19);
        }
        public static string GetText1530()
        {
            return CachedStrings[1530] ?? DecodeAndCache(1530, 41716, 28);
        }
        public static string GetText1531()
        {
            return CachedStrings[1531] ?? DecodeAndCache(1531, 41744, 19);
        }
        public static string GetText1532()
        {
            return CachedStrings[1532] ?? DecodeAndCache(1532, 41763, 22);
        }
        public static string GetText1533()
        {
            return CachedStrings[1533] ?? DecodeAndCache(1533, 41785, 21);
        }
        public static string GetText1534()
        {
            return CachedStrings[1534] ?? DecodeAndCache(1534, 41806, 21);
        }
        public static string GetText1535()
        {
            return CachedStrings[1535] ?? DecodeAndCache(1535, 41827, 17);
        }
        public static string GetText1536()
        {
            return CachedStrings[1536] ?? DecodeAndCache(1536, 41844, 17);
        }
        public static string GetText1537()
        {
            return CachedStrings[1537] ?? DecodeAndCache(1537, 41861, 17);
        }
        public static string GetText1538()
        {
            return CachedStrings[1538] ?? DecodeAndCache(1538, 41878, 21);
        }
        public static string GetText1539()
        {
            return CachedStrings[1539] ?? DecodeAndCache(1539, 41899, 22);
        }
        public static string GetText1540()
        {
            return CachedStrings[1540] ?? DecodeAndCache(1540, 41921, 26);
        }
        public static string GetText1541()
        {
            return CachedStrings[1541] ?? DecodeAndCache(1541, 41947, 17);
        }
        public static string GetText1542()
        {
            return CachedStrings[1542] ?? DecodeAndCache(1542, 41964, 19);
        }
        public static string GetText1543()
        {
            // 41983 + 36 = 42019 is the start for 1544, whose span is only 9 long.
            return CachedStrings[1543] ?? DecodeAndCache(1543, 41983, 36);
        }
        public static string GetText1544()
        {
            return CachedStrings[1544] ?? DecodeAndCache(1544, 42019, 9);
        }
        public static string GetText1545()
        {
            return CachedStrings[1545] ?? DecodeAndCache(1545, 42028, 8);
        }
        public static string GetText1546()
        {
            return CachedStrings[1546] ?? DecodeAndCache(1546, 42036, 14);
        }
        public static string GetText1547()
        {
            return CachedStrings[1547] ?? DecodeAndCache(1547, 42050, 21);
        }
        public static string GetText1548()
        {
            // This is a two-unit span, so 1549 starts at 42071 + 2 = 42073.
            return CachedStrings[1548] ?? DecodeAndCache(1548, 42071, 2);
        }
        public static string GetText1549()
        {
            return CachedStrings[1549] ?? DecodeAndCache(1549, 42073, 35);
        }
        public static string GetText1550()
        {
            return CachedStrings[1550] ?? DecodeAndCache(1550, 42108, 16);
        }
        public static string GetText1551()
        {
            return CachedStrings[1551] ?? DecodeAndCache(1551, 42124, 10);
        }
        public static string GetText1552()
        {
            return CachedStrings[1552] ?? DecodeAndCache(1552, 42134, 18);
        }
        public static string GetText1553()
        {
            return CachedStrings[1553] ?? DecodeAndCache(1553, 42152, 26);
        }
        public static string GetText1554()
        {
            return CachedStrings[1554] ?? DecodeAndCache(1554, 42178, 17);
        }
        public static string GetText1555()
        {
            return CachedStrings[1555] ?? DecodeAndCache(1555, 42195, 11);
        }
        public static string GetText1556()
        {
            // 42206 + 4 = 42210 is the start for 1557.
            return CachedStrings[1556] ?? DecodeAndCache(1556, 42206, 4);
        }
        public static string GetText1557()
        {
            return CachedStrings[1557] ?? DecodeAndCache(1557, 42210, 29);
        }
        public static string GetText1558()
        {
            return CachedStrings[1558] ?? DecodeAndCache(1558, 42239, 20);
        }
        public static string GetText1559()
        {
            return CachedStrings[1559] ?? DecodeAndCache(1559, 42259, 12);
        }
        public static string GetText1560()
        {
            return CachedStrings[1560] ?? DecodeAndCache(1560, 42271, 11);
        }
        public static string GetText1561()
        {
            return CachedStrings[1561] ?? DecodeAndCache(1561, 42282, 15);
        }
        public static string GetText1562()
        {
            return CachedStrings[1562] ?? DecodeAndCache(1562, 42297, 7);
        }
        public static string GetText1563()
        {
            return CachedStrings[1563] ?? DecodeAndCache(1563, 42304, 6);
        }
        public static string GetText1564()
        {
            return CachedStrings[1564] ?? DecodeAndCache(1564, 42310, 8);
        }
        public static string GetText1565()
        {
            return CachedStrings[1565] ?? DecodeAndCache(1565, 42318, 27);
        }
        public static string GetText1566()
        {
            return CachedStrings[1566] ?? DecodeAndCache(1566, 42345, 16);
        }
        public static string GetText1567()
        {
            return CachedStrings[1567] ?? DecodeAndCache(1567, 42361, 13);
        }
        public static string GetText1568()
        {
            return CachedStrings[1568] ?? DecodeAndCache(1568, 42374, 13);
        }
        public static string GetText1569()
        {
            return CachedStrings[1569] ?? DecodeAndCache(1569, 42387, 11);
        }
        public static string GetText1570()
        {
            return CachedStrings[1570] ?? DecodeAndCache(1570, 42398, 12);
        }
        public static string GetText1571()
        {
            return CachedStrings[1571] ?? DecodeAndCache(1571, 42410, 8);
        }
        public static string GetText1572()
        {
            return CachedStrings[1572] ?? DecodeAndCache(1572, 42418, 8);
        }
        public static string GetText1573()
        {
            return CachedStrings[1573] ?? DecodeAndCache(1573, 42426, 7);
        }
        public static string GetText1574()
        {
            return CachedStrings[1574] ?? DecodeAndCache(1574, 42433, 19);
        }
        public static string GetText1575()
        {
            return CachedStrings[1575] ?? DecodeAndCache(1575, 42452, 17);
        }
        public static string GetText1576()
        {
            return CachedStrings[1576] ?? DecodeAndCache(1576, 42469, 17);
        }
        public static string GetText1577()
        {
            return CachedStrings[1577] ?? DecodeAndCache(1577, 42486, 20);
        }
        public static string GetText1578()
        {
            return CachedStrings[1578] ?? DecodeAndCache(1578, 42506, 19);
        }
        public static string GetText1579()
        {
            return CachedStrings[1579] ?? DecodeAndCache(1579, 42525, 5);
        }
        public static string GetText1580()
        {
            return CachedStrings[1580] ?? DecodeAndCache(1580, 42530, 12);
        }
        public static string GetText1581()
        {
            return CachedStrings[1581] ?? DecodeAndCache(1581, 42542, 22);
        }
        public static string GetText1582()
        {
            return CachedStrings[1582] ?? DecodeAndCache(1582, 42564, 14);
        }
        public static string GetText1583()
        {
            return CachedStrings[1583] ?? DecodeAndCache(1583, 42578, 13);
        }
        public static string GetText1584()
        {
            return CachedStrings[1584] ?? DecodeAndCache(1584, 42591, 13);
        }
        public static string GetText1585()
        {
            return CachedStrings[1585] ?? DecodeAndCache(1585, 42604, 11);
        }
        public static string GetText1586()
        {
            return CachedStrings[1586] ?? DecodeAndCache(1586, 42615, 15);
        }
        public static string GetText1587()
        {
            return CachedStrings[1587] ?? DecodeAndCache(1587, 42630, 12);
        }
        public static string GetText1588()
        {
            return CachedStrings[1588] ?? DecodeAndCache(1588, 42642, 13);
        }
        public static string GetText1589()
        {
            return CachedStrings[1589] ?? DecodeAndCache(1589, 42655, 17);
        }
        public static string GetText1590()
        {
            return CachedStrings[1590] ?? DecodeAndCache(1590, 42672, 5);
        }
        public static string GetText1591()
        {
            return CachedStrings[1591] ?? DecodeAndCache(1591, 42677, 4);
        }
        public static string GetText1592()
        {
            return CachedStrings[1592] ?? DecodeAndCache(1592, 42681, 6);
        }
        public static string GetText1593()
        {
            return CachedStrings[1593] ?? DecodeAndCache(1593, 42687, 6);
        }
        public static string GetText1594()
        {
            // This is a three-unit span, so 1595 starts at 42693 + 3 = 42696.
            return CachedStrings[1594] ?? DecodeAndCache(1594, 42693, 3);
        }
        public static string GetText1595()
        {
            return CachedStrings[1595] ?? DecodeAndCache(1595, 42696, 11);
        }
        public static string GetText1596()
        {
            return CachedStrings[1596] ?? DecodeAndCache(1596, 42707, 3);
        }
        public static string GetText1597()
        {
            return CachedStrings[1597] ?? DecodeAndCache(1597, 42710, 4);
        }
        public static string GetText1598()
        {
            return CachedStrings[1598] ?? DecodeAndCache(1598, 42714, 5);
        }
        public static string GetText1599()
        {
            return CachedStrings[1599] ?? DecodeAndCache(1599, 42719, 7);
        }
        public static string GetText1600()
        {
            return CachedStrings[1600] ?? DecodeAndCache(1600, 42726, 8);
        }
        public static string GetText1601()
        {
            return CachedStrings[1601] ?? DecodeAndCache(1601, 42734, 8);
        }
        public static string GetText1602()
        {
            return CachedStrings[1602] ?? DecodeAndCache(1602, 42742, 5);
        }
        public static string GetText1603()
        {
            return CachedStrings[1603] ?? DecodeAndCache(1603, 42747, 13);
        }
        public static string GetText1604()
        {
            return CachedStrings[1604] ?? DecodeAndCache(1604, 42760, 14);
        }
        public static string GetText1605()
        {
            return CachedStrings[1605] ?? DecodeAndCache(1605, 42774, 7);
        }
        public static string GetText1606()
        {
            return CachedStrings[1606] ?? DecodeAndCache(1606, 42781, 15);
        }
        public static string GetText1607()
        {
            return CachedStrings[1607] ?? DecodeAndCache(1607, 42796, 4);
        }
        public static string GetText1608()
        {
            return CachedStrings[1608] ?? DecodeAndCache(1608, 42800, 11);
        }
        public static string GetText1609()
        {
            return CachedStrings[1609] ?? DecodeAndCache(1609, 42811, 22);
        }
        public static string GetText1610()
        {
            return CachedStrings[1610] ?? DecodeAndCache(1610, 42833, 27);
        }
        public static string GetText1611()
        {
            return CachedStrings[1611] ?? DecodeAndCache(1611, 42860, 33);
        }
        public static string GetText1612()
        {
            return CachedStrings[1612] ?? DecodeAndCache(1612, 42893, 6);
        }
        public static string GetText1613()
        {
            return CachedStrings[1613] ?? DecodeAndCache(1613, 42899, 16);
        }
        public static string GetText1614()
        {
            return CachedStrings[1614] ?? DecodeAndCache(1614, 42915, 23);
        }
        public static string GetText1615()
        {
            return CachedStrings[1615] ?? DecodeAndCache(1615, 42938, 8);
        }
        public static string GetText1616()
        {
            // 42946 + 38 = 42984 is the start for 1617.
            return CachedStrings[1616] ?? DecodeAndCache(1616, 42946, 38);
        }
        public static string GetText1617()
        {
            return CachedStrings[1617] ?? DecodeAndCache(1617, 42984, 23);
        }
        public static string GetText1618()
        {
            return CachedStrings[1618] ?? DecodeAndCache(1618, 43007, 4);
        }
        public static string GetText1619()
        {
            return CachedStrings[1619] ?? DecodeAndCache(1619, 43011, 4);
        }
        public static string GetText1620()
        {
            return CachedStrings[1620] ?? DecodeAndCache(1620, 43015, 9);
        }
        public static string GetText1621()
        {
            return CachedStrings[1621] ?? DecodeAndCache(1621, 43024, 5);
        }
        public static string GetText1622()
        {
            return CachedStrings[1622] ?? DecodeAndCache(1622, 43029, 7);
        }
        public static string GetText1623()
        {
            return CachedStrings[1623] ?? DecodeAndCache(1623, 43036, 4);
        }
        public static string GetText1624()
        {
            return CachedStrings[1624] ?? DecodeAndCache(1624, 43040, 24);
        }
        public static string GetText1625()
        {
            return CachedStrings[1625] ?? DecodeAndCache(1625, 43064, 11);
        }
        public static string GetText1626()
        {
            return CachedStrings[1626] ?? DecodeAndCache(1626, 43075, 6);
        }
        public static string GetText1627()
        {
            // 43081 + 34 = 43115 is the start for 1628.
            return CachedStrings[1627] ?? DecodeAndCache(1627, 43081, 34);
        }
        public static string GetText1628()
        {
            return CachedStrings[1628] ?? DecodeAndCache(1628, 43115, 7);
        }
        public static string GetText1629()
        {
            return CachedStrings[1629] ?? DecodeAndCache(1629, 43122, 6);
        }
        public static string GetText1630()
        {
            return CachedStrings[1630] ?? DecodeAndCache(1630, 43128, 10);
        }
        public static string GetText1631()
        {
            return CachedStrings[1631] ?? DecodeAndCache(1631, 43138, 19);
        }
        public static string GetText1632()
        {
            return CachedStrings[1632] ?? DecodeAndCache(1632, 43157, 6);
        }
        public static string GetText1633()
        {
            return CachedStrings[1633] ?? DecodeAndCache(1633, 43163, 3);
        }
        public static string GetText1634()
        {
            return CachedStrings[1634] ?? DecodeAndCache(1634, 43166, 8);
        }
        public static string GetText1635()
        {
            return CachedStrings[1635] ?? DecodeAndCache(1635, 43174, 4);
        }
        public static string GetText1636()
        {
            // 43178 + 2 = 43180 is the start for 1637.
            return CachedStrings[1636] ?? DecodeAndCache(1636, 43178, 2);
        }
        public static string GetText1637()
        {
            return CachedStrings[1637] ?? DecodeAndCache(1637, 43180, 4);
        }
        public static string GetText1638()
        {
            return CachedStrings[1638] ?? DecodeAndCache(1638, 43184, 13);
        }
        public static string GetText1639()
        {
            return CachedStrings[1639] ?? DecodeAndCache(1639, 43197, 26);
        }
        public static string GetText1640()
        {
            // A length of 1 is the shortest in this part, so 1641 starts at 43223 + 1 = 43224. Ids
            // 1643, 1679 and 1695 also have one-unit spans.
            return CachedStrings[1640] ?? DecodeAndCache(1640, 43223, 1);
        }
        public static string GetText1641()
        {
            return CachedStrings[1641] ?? DecodeAndCache(1641, 43224, 10);
        }
        public static string GetText1642()
        {
            return CachedStrings[1642] ?? DecodeAndCache(1642, 43234, 3);
        }
        public static string GetText1643()
        {
            // 43237 + 1 = 43238 is the start for 1644.
            return CachedStrings[1643] ?? DecodeAndCache(1643, 43237, 1);
        }
        public static string GetText1644()
        {
            return CachedStrings[1644] ?? DecodeAndCache(1644, 43238, 15);
        }
        public static string GetText1645()
        {
            // 43253 + 72 = 43325 is the start for 1646, and the spans after this one are mostly
            // short.
            return CachedStrings[1645] ?? DecodeAndCache(1645, 43253, 72);
        }
        public static string GetText1646()
        {
            return CachedStrings[1646] ?? DecodeAndCache(1646, 43325, 3);
        }
        public static string GetText1647()
        {
            return CachedStrings[1647] ?? DecodeAndCache(1647, 43328, 5);
        }
        public static string GetText1648()
        {
            return CachedStrings[1648] ?? DecodeAndCache(1648, 43333, 6);
        }
        public static string GetText1649()
        {
            return CachedStrings[1649] ?? DecodeAndCache(1649, 43339, 6);
        }
        public static string GetText1650()
        {
            return CachedStrings[1650] ?? DecodeAndCache(1650, 43345, 6);
        }
        public static string GetText1651()
        {
            return CachedStrings[1651] ?? DecodeAndCache(1651, 43351, 4);
        }
        public static string GetText1652()
        {
            return CachedStrings[1652] ?? DecodeAndCache(1652, 43355, 4);
        }
        public static string GetText1653()
        {
            return CachedStrings[1653] ?? DecodeAndCache(1653, 43359, 18);
        }
        public static string GetText1654()
        {
            return CachedStrings[1654] ?? DecodeAndCache(1654, 43377, 23);
        }
        public static string GetText1655()
        {
            return CachedStrings[1655] ?? DecodeAndCache(1655, 43400, 28);
        }
        public static string GetText1656()
        {
            return CachedStrings[1656] ?? DecodeAndCache(1656, 43428, 20);
        }
        public static string GetText1657()
        {
            return CachedStrings[1657] ?? DecodeAndCache(1657, 43448, 15);
        }
        public static string GetText1658()
        {
            return CachedStrings[1658] ?? DecodeAndCache(1658, 43463, 15);
        }
        public static string GetText1659()
        {
            return CachedStrings[1659] ?? DecodeAndCache(1659, 43478, 13);
        }
        public static string GetText1660()
        {
            return CachedStrings[1660] ?? DecodeAndCache(1660, 43491, 20);
        }
        public static string GetText1661()
        {
            return CachedStrings[1661] ?? DecodeAndCache(1661, 43511, 7);
        }
        public static string GetText1662()
        {
            return CachedStrings[1662] ?? DecodeAndCache(1662, 43518, 8);
        }
        public static string GetText1663()
        {
            return CachedStrings[1663] ?? DecodeAndCache(1663, 43526, 5);
        }
        public static string GetText1664()
        {
            return CachedStrings[1664] ?? DecodeAndCache(1664, 43531, 10);
        }
        public static string GetText1665()
        {
            return CachedStrings[1665] ?? DecodeAndCache(1665, 43541, 8);
        }
        public static string GetText1666()
        {
            return CachedStrings[1666] ?? DecodeAndCache(1666, 43549, 8);
        }
        public static string GetText1667()
        {
            return CachedStrings[1667] ?? DecodeAndCache(1667, 43557, 3);
        }
        public static string GetText1668()
        {
            return CachedStrings[1668] ?? DecodeAndCache(1668, 43560, 7);
        }
        public static string GetText1669()
        {
            return CachedStrings[1669] ?? DecodeAndCache(1669, 43567, 11);
        }
        public static string GetText1670()
        {
            return CachedStrings[1670] ?? DecodeAndCache(1670, 43578, 8);
        }
        public static string GetText1671()
        {
            return CachedStrings[1671] ?? DecodeAndCache(1671, 43586, 9);
        }
        public static string GetText1672()
        {
            return CachedStrings[1672] ?? DecodeAndCache(1672, 43595, 6);
        }
        public static string GetText1673()
        {
            return CachedStrings[1673] ?? DecodeAndCache(1673, 43601, 6);
        }
        public static string GetText1674()
        {
            return CachedStrings[1674] ?? DecodeAndCache(1674, 43607, 29);
        }
        public static string GetText1675()
        {
            // 43636 + 31 = 43667 is the start for 1676.
            return CachedStrings[1675] ?? DecodeAndCache(1675, 43636, 31);
        }
        public static string GetText1676()
        {
            return CachedStrings[1676] ?? DecodeAndCache(1676, 43667, 5);
        }
        public static string GetText1677()
        {
            return CachedStrings[1677] ?? DecodeAndCache(1677, 43672, 5);
        }
        public static string GetText1678()
        {
            return CachedStrings[1678] ?? DecodeAndCache(1678, 43677, 5);
        }
        public static string GetText1679()
        {
            // 43682 + 1 = 43683 is the start for 1680.
            return CachedStrings[1679] ?? DecodeAndCache(1679, 43682, 1);
        }
        public static string GetText1680()
        {
            return CachedStrings[1680] ?? DecodeAndCache(1680, 43683, 2);
        }
        public static string GetText1681()
        {
            return CachedStrings[1681] ?? DecodeAndCache(1681, 43685, 3);
        }
        public static string GetText1682()
        {
            return CachedStrings[1682] ?? DecodeAndCache(1682, 43688, 2);
        }
        public static string GetText1683()
        {
            return CachedStrings[1683] ?? DecodeAndCache(1683, 43690, 15);
        }
        public static string GetText1684()
        {
            return CachedStrings[1684] ?? DecodeAndCache(1684, 43705, 4);
        }
        public static string GetText1685()
        {
            return CachedStrings[1685] ?? DecodeAndCache(1685, 43709, 4);
        }
        public static string GetText1686()
        {
            return CachedStrings[1686] ?? DecodeAndCache(1686, 43713, 4);
        }
        public static string GetText1687()
        {
            return CachedStrings[1687] ?? DecodeAndCache(1687, 43717, 3);
        }
        public static string GetText1688()
        {
            return CachedStrings[1688] ?? DecodeAndCache(1688, 43720, 4);
        }
        public static string GetText1689()
        {
            return CachedStrings[1689] ?? DecodeAndCache(1689, 43724, 5);
        }
        public static string GetText1690()
        {
            return CachedStrings[1690] ?? DecodeAndCache(1690, 43729, 4);
        }
        public static string GetText1691()
        {
            return CachedStrings[1691] ?? DecodeAndCache(1691, 43733, 7);
        }
        public static string GetText1692()
        {
            return CachedStrings[1692] ?? DecodeAndCache(1692, 43740, 4);
        }
        public static string GetText1693()
        {
            return CachedStrings[1693] ?? DecodeAndCache(1693, 43744, 10);
        }
        public static string GetText1694()
        {
            return CachedStrings[1694] ?? DecodeAndCache(1694, 43754, 4);
        }
        public static string GetText1695()
        {
            // 43758 + 1 = 43759 is the start for 1696.
            return CachedStrings[1695] ?? DecodeAndCache(1695, 43758, 1);
        }
        public static string GetText1696()
        {
            return CachedStrings[1696] ?? DecodeAndCache(1696, 43759, 2);
        }
        public static string GetText1697()
        {
            return CachedStrings[1697] ?? DecodeAndCache(1697, 43761, 7);
        }
        public static string GetText1698()
        {
            return CachedStrings[1698] ?? DecodeAndCache(1698, 43768, 11);
        }
        public static string GetText1699()
        {
            return CachedStrings[1699] ?? DecodeAndCache(1699, 43779, 6);
        }
        public static string GetText1700()
        {
            return CachedStrings[1700] ?? DecodeAndCache(1700, 43785, 8);
        }
        public static string GetText1701()
        {
            return CachedStrings[1701] ?? DecodeAndCache(1701, 43793, 2);
        }
        public static string GetText1702()
        {
            return CachedStrings[1702] ?? DecodeAndCache(1702, 43795, 6);
        }
        public static string GetText1703()
        {
            return CachedStrings[1703] ?? DecodeAndCache(1703, 43801, 6);
        }
        public static string GetText1704()
        {
            return CachedStrings[1704] ?? DecodeAndCache(1704, 43807, 8);
        }
        public static string GetText1705()
        {
            return CachedStrings[1705] ?? DecodeAndCache(1705, 43815, 2);
        }
        public static string GetText1706()
        {
            return CachedStrings[1706] ?? DecodeAndCache(1706, 43817, 5);
        }
        public static string GetText1707()
        {
            return CachedStrings[1707] ?? DecodeAndCache(1707, 43822, 6);
        }
        public static string GetText1708()
        {
            return CachedStrings[1708] ?? DecodeAndCache(1708, 43828, 6);
        }
        public static string GetText1709()
        {
            return CachedStrings[1709] ?? DecodeAndCache(1709, 43834, 7);
        }
        public static string GetText1710()
        {
            return CachedStrings[1710] ?? DecodeAndCache(1710, 43841, 9);
        }
        public static string GetText1711()
        {
            return CachedStrings[1711] ?? DecodeAndCache(1711, 43850, 11);
        }
        public static string GetText1712()
        {
            return CachedStrings[1712] ?? DecodeAndCache(1712, 43861, 7);
        }
        public static string GetText1713()
        {
            return CachedStrings[1713] ?? DecodeAndCache(1713, 43868, 10);
        }
        public static string GetText1714()
        {
            return CachedStrings[1714] ?? DecodeAndCache(1714, 43878, 8);
        }
        public static string GetText1715()
        {
            return CachedStrings[1715] ?? DecodeAndCache(1715, 43886, 3);
        }
        public static string GetText1716()
        {
            return CachedStrings[1716] ?? DecodeAndCache(1716, 43889, 3);
        }
        public static string GetText1717()
        {
            return CachedStrings[1717] ?? DecodeAndCache(1717, 43892, 3);
        }
        public static string GetText1718()
        {
            return CachedStrings[1718] ?? DecodeAndCache(1718, 43895, 3);
        }
        public static string GetText1719()
        {
            // 43898 + 12 = 43910 is the start for 1720.
            return CachedStrings[1719] ?? DecodeAndCache(1719, 43898, 12);
        }
        public static string GetText1720()
        {
            return CachedStrings[1720] ?? DecodeAndCache(1720, 43910, 3);
        }
        public static string GetText1721()
        {
            return CachedStrings[1721] ?? DecodeAndCache(1721, 43913, 3);
        }
        public static string GetText1722()
        {
            return CachedStrings[1722] ?? DecodeAndCache(1722, 43916, 4);
        }
        public static string GetText1723()
        {
            return CachedStrings[1723] ?? DecodeAndCache(1723, 43920, 11);
        }
        public static string GetText1724()
        {
            return CachedStrings[1724] ?? DecodeAndCache(1724, 43931, 6);
        }
        public static string GetText1725()
        {
            return CachedStrings[1725] ?? DecodeAndCache(1725, 43937, 5);
        }
        public static string GetText1726()
        {
            return CachedStrings[1726] ?? DecodeAndCache(1726, 43942, 7);
        }
        public static string GetText1727()
        {
            return CachedStrings[1727] ?? DecodeAndCache(1727, 43949, 5);
        }
        public static string GetText1728()
        {
            return CachedStrings[1728] ?? DecodeAndCache(1728, 43954, 3);
        }
        public static string GetText1729()
        {
            return CachedStrings[1729] ?? DecodeAndCache(1729, 43957, 3);
        }
        public static string GetText1730()
        {
            return CachedStrings[1730] ?? DecodeAndCache(1730, 43960, 5);
        }
        public static string GetText1731()
        {
            return CachedStrings[1731] ?? DecodeAndCache(1731, 43965, 2);
        }
        public static string GetText1732()
        {
            return CachedStrings[1732] ?? DecodeAndCache(1732, 43967, 2);
        }
        public static string GetText1733()
        {
            // 43969 + 18 = 43987 is the start for 1734.
            return CachedStrings[1733] ?? DecodeAndCache(1733, 43969, 18);
        }
        public static string GetText1734()
        {
            // This is the last entry in this part. 43987 + 18 = 44005 marks the end of the spans
            // covered here.
            return CachedStrings[1734] ?? DecodeAndCache(1734, 43987, 18);
        }
    }
}
