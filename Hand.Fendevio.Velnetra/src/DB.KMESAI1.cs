/*
 * Typed table, row and event-argument classes for a wide table named KMESAI1 in the DB data set.
 * The table caches one DataColumn field per column name; InitVars fills these fields by looking
 * each name up in the table's Columns. Clone calls InitVars on its copy so the copy's fields point
 * at the copy's own columns. New rows come from NewKMESAI1Row through NewRowFromBuilder as
 * KMESAI1Row objects, each holding a typed reference to its table. Row changes and deletions go
 * through DataTable's handlers first and are then re-raised as typed events carrying the row and
 * its action.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Delegate type for the table's typed row events. The sender is the table raising the
        /// event, and e carries the typed row and the DataRowAction that caused it.
        /// </summary>
        public delegate void KMESAI1RowChangeEventHandler(object sender, KMESAI1RowChangeEvent e);
        
        public partial class KMESAI1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, each named "column" followed by the column name. There are
            /// two families. The unprefixed names pair a two-digit group with a two-digit item from
            /// 01 to 16: C1306 to C1316, then C1401 through C3016. The A_ names repeat that grid
            /// from A_C1301 through A_C3016 and add A_VIEWIDX, A_C1, A_C2, A_C11 and A_C14. Every
            /// field is null until InitVars runs, and stays null for any name the column collection
            /// does not contain.
            /// </summary>
            private global::System.Data.DataColumn columnC1306, columnC1307, columnC1308, columnC1309, columnC1310,
                columnC1311, columnC1312, columnC1313, columnC1314, columnC1315, columnC1316, columnC1401, columnC1402,
                columnC1403, columnC1404, columnC1405, columnC1406, columnC1407, columnC1408, columnC1409, columnC1410,
                columnC1411, columnC1412, columnC1413, columnC1414, columnC1415, columnC1416, columnC1501, columnC1502,
                columnC1503, columnC1504, columnC1505, columnC1506, columnC1507, columnC1508, columnC1509, columnC1510,
                columnC1511, columnC1512, columnC1513, columnC1514, columnC1515, columnC1516, columnC1601, columnC1602,
                columnC1603, columnC1604, columnC1605, columnC1606, columnC1607, columnC1608, columnC1609, columnC1610,
                columnC1611, columnC1612, columnC1613, columnC1614, columnC1615, columnC1616, columnC1701, columnC1702,
                columnC1703, columnC1704, columnC1705, columnC1706, columnC1707, columnC1708, columnC1709, columnC1710,
                columnC1711, columnC1712, columnC1713, columnC1714, columnC1715, columnC1716, columnC1801, columnC1802,
                columnC1803, columnC1804, columnC1805, columnC1806, columnC1807, columnC1808, columnC1809, columnC1810,
                columnC1811, columnC1812, columnC1813, columnC1814, columnC1815, columnC1816, columnC1901, columnC1902,
                columnC1903, columnC1904, columnC1905, columnC1906, columnC1907, columnC1908, columnC1909, columnC1910,
                columnC1911, columnC1912, columnC1913, columnC1914, columnC1915, columnC1916, columnC2001, columnC2002,
                columnC2003, columnC2004, columnC2005, columnC2006, columnC2007, columnC2008, columnC2009, columnC2010,
                columnC2011, columnC2012, columnC2013, columnC2014, columnC2015, columnC2016, columnC2101, columnC2102,
                columnC2103, columnC2104, columnC2105, columnC2106, columnC2107, columnC2108, columnC2109, columnC2110,
                columnC2111, columnC2112, columnC2113, columnC2114, columnC2115, columnC2116, columnC2201, columnC2202,
                columnC2203, columnC2204, columnC2205, columnC2206, columnC2207, columnC2208, columnC2209, columnC2210,
                columnC2211, columnC2212, columnC2213, columnC2214, columnC2215, columnC2216, columnC2301, columnC2302,
                columnC2303, columnC2304, columnC2305, columnC2306, columnC2307, columnC2308, columnC2309, columnC2310,
                columnC2311, columnC2312, columnC2313, columnC2314, columnC2315, columnC2316, columnC2401, columnC2402,
                columnC2403, columnC2404, columnC2405, columnC2406, columnC2407, columnC2408, columnC2409, columnC2410,
                columnC2411, columnC2412, columnC2413, columnC2414, columnC2415, columnC2416, columnC2501, columnC2502,
                columnC2503, columnC2504, columnC2505, columnC2506, columnC2507, columnC2508, columnC2509, columnC2510,
                columnC2511, columnC2512, columnC2513, columnC2514, columnC2515, columnC2516, columnC2601, columnC2602,
                columnC2603, columnC2604, columnC2605, columnC2606, columnC2607, columnC2608, columnC2609, columnC2610,
                columnC2611, columnC2612, columnC2613, columnC2614, columnC2615, columnC2616, columnC2701, columnC2702,
                columnC2703, columnC2704, columnC2705, columnC2706, columnC2707, columnC2708, columnC2709, columnC2710,
                columnC2711, columnC2712, columnC2713, columnC2714, columnC2715, columnC2716, columnC2801, columnC2802,
                columnC2803, columnC2804, columnC2805, columnC2806, columnC2807, columnC2808, columnC2809, columnC2810,
                columnC2811, columnC2812, columnC2813, columnC2814, columnC2815, columnC2816, columnC2901, columnC2902,
                columnC2903, columnC2904, columnC2905, columnC2906, columnC2907, columnC2908, columnC2909, columnC2910,
                columnC2911, columnC2912, columnC2913, columnC2914, columnC2915, columnC2916, columnC3001, columnC3002,
                columnC3003, columnC3004, columnC3005, columnC3006, columnC3007, columnC3008, columnC3009, columnC3010,
                columnC3011, columnC3012, columnC3013, columnC3014, columnC3015, columnC3016, columnA_VIEWIDX, columnA_C1,
                columnA_C2, columnA_C11, columnA_C14, columnA_C1301, columnA_C1302, columnA_C1303, columnA_C1304,
                columnA_C1305, columnA_C1306, columnA_C1307, columnA_C1308, columnA_C1309, columnA_C1310, columnA_C1311,
                columnA_C1312, columnA_C1313, columnA_C1314, columnA_C1315, columnA_C1316, columnA_C1401, columnA_C1402,
                columnA_C1403, columnA_C1404, columnA_C1405, columnA_C1406, columnA_C1407, columnA_C1408, columnA_C1409,
                columnA_C1410, columnA_C1411, columnA_C1412, columnA_C1413, columnA_C1414, columnA_C1415, columnA_C1416,
                columnA_C1501, columnA_C1502, columnA_C1503, columnA_C1504, columnA_C1505, columnA_C1506, columnA_C1507,
                columnA_C1508, columnA_C1509, columnA_C1510, columnA_C1511, columnA_C1512, columnA_C1513, columnA_C1514,
                columnA_C1515, columnA_C1516, columnA_C1601, columnA_C1602, columnA_C1603, columnA_C1604, columnA_C1605,
                columnA_C1606, columnA_C1607, columnA_C1608, columnA_C1609, columnA_C1610, columnA_C1611, columnA_C1612,
                columnA_C1613, columnA_C1614, columnA_C1615, columnA_C1616, columnA_C1701, columnA_C1702, columnA_C1703,
                columnA_C1704, columnA_C1705, columnA_C1706, columnA_C1707, columnA_C1708, columnA_C1709, columnA_C1710,
                columnA_C1711, columnA_C1712, columnA_C1713, columnA_C1714, columnA_C1715, columnA_C1716, columnA_C1801,
                columnA_C1802, columnA_C1803, columnA_C1804, columnA_C1805, columnA_C1806, columnA_C1807, columnA_C1808,
                columnA_C1809, columnA_C1810, columnA_C1811, columnA_C1812, columnA_C1813, columnA_C1814, columnA_C1815,
                columnA_C1816, columnA_C1901, columnA_C1902, columnA_C1903, columnA_C1904, columnA_C1905, columnA_C1906,
                columnA_C1907, columnA_C1908, columnA_C1909, columnA_C1910, columnA_C1911, columnA_C1912, columnA_C1913,
                columnA_C1914, columnA_C1915, columnA_C1916, columnA_C2001, columnA_C2002, columnA_C2003, columnA_C2004,
                columnA_C2005, columnA_C2006, columnA_C2007, columnA_C2008, columnA_C2009, columnA_C2010, columnA_C2011,
                columnA_C2012, columnA_C2013, columnA_C2014, columnA_C2015, columnA_C2016, columnA_C2101, columnA_C2102,
                columnA_C2103, columnA_C2104, columnA_C2105, columnA_C2106, columnA_C2107, columnA_C2108, columnA_C2109,
                columnA_C2110, columnA_C2111, columnA_C2112, columnA_C2113, columnA_C2114, columnA_C2115, columnA_C2116,
                columnA_C2201, columnA_C2202, columnA_C2203, columnA_C2204, columnA_C2205, columnA_C2206, columnA_C2207,
                columnA_C2208, columnA_C2209, columnA_C2210, columnA_C2211, columnA_C2212, columnA_C2213, columnA_C2214,
                columnA_C2215, columnA_C2216, columnA_C2301, columnA_C2302, columnA_C2303, columnA_C2304, columnA_C2305,
                columnA_C2306, columnA_C2307, columnA_C2308, columnA_C2309, columnA_C2310, columnA_C2311, columnA_C2312,
                columnA_C2313, columnA_C2314, columnA_C2315, columnA_C2316, columnA_C2401, columnA_C2402, columnA_C2403,
                columnA_C2404, columnA_C2405, columnA_C2406, columnA_C2407, columnA_C2408, columnA_C2409, columnA_C2410,
                columnA_C2411, columnA_C2412, columnA_C2413, columnA_C2414, columnA_C2415, columnA_C2416, columnA_C2501,
                columnA_C2502, columnA_C2503, columnA_C2504, columnA_C2505, columnA_C2506, columnA_C2507, columnA_C2508,
                columnA_C2509, columnA_C2510, columnA_C2511, columnA_C2512, columnA_C2513, columnA_C2514, columnA_C2515,
                columnA_C2516, columnA_C2601, columnA_C2602, columnA_C2603, columnA_C2604, columnA_C2605, columnA_C2606,
                columnA_C2607, columnA_C2608, columnA_C2609, columnA_C2610, columnA_C2611, columnA_C2612, columnA_C2613,
                columnA_C2614, columnA_C2615, columnA_C2616, columnA_C2701, columnA_C2702, columnA_C2703, columnA_C2704,
                columnA_C2705, columnA_C2706, columnA_C2707, columnA_C2708, columnA_C2709, columnA_C2710, columnA_C2711,
                columnA_C2712, columnA_C2713, columnA_C2714, columnA_C2715, columnA_C2716, columnA_C2801, columnA_C2802,
                columnA_C2803, columnA_C2804, columnA_C2805, columnA_C2806, columnA_C2807, columnA_C2808, columnA_C2809,
                columnA_C2810, columnA_C2811, columnA_C2812, columnA_C2813, columnA_C2814, columnA_C2815, columnA_C2816,
                columnA_C2901, columnA_C2902, columnA_C2903, columnA_C2904, columnA_C2905, columnA_C2906, columnA_C2907,
                columnA_C2908, columnA_C2909, columnA_C2910, columnA_C2911, columnA_C2912, columnA_C2913, columnA_C2914,
                columnA_C2915, columnA_C2916, columnA_C3001, columnA_C3002, columnA_C3003, columnA_C3004, columnA_C3005,
                columnA_C3006, columnA_C3007, columnA_C3008, columnA_C3009, columnA_C3010, columnA_C3011, columnA_C3012,
                columnA_C3013, columnA_C3014, columnA_C3015, columnA_C3016;
            
            /// <summary>
            /// Sets only the table name and adds no columns. The column fields therefore stay null
            /// until InitVars runs against a table whose columns already exist.
            /// </summary>
            public KMESAI1DataTable() {
                this.TableName = "KMESAI1";
            }
            
            /// <summary>
            /// NewRow hands a DataRowBuilder to NewRowFromBuilder, which builds a KMESAI1Row, so
            /// the cast always succeeds. The returned row carries the table's schema and default
            /// values but is detached: it is not in Rows until it is added.
            /// </summary>
            public KMESAI1Row NewKMESAI1Row() { return ((KMESAI1Row)(this.NewRow())); }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields each row typed as object,
            /// and the caller casts it to KMESAI1Row for typed use. The method is virtual, so a
            /// derived table can supply its own enumeration.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// Copies the schema but no rows. base.Clone creates the new object through
            /// CreateInstance, so the result is a KMESAI1DataTable and the cast holds.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KMESAI1DataTable cln = ((KMESAI1DataTable)(base.Clone()));
                // The copy was built by the parameterless constructor, which never fills the
                // column fields, so without this call every field of the copy would be null.
                // InitVars rebinds each field to the columns base.Clone has just copied into the
                // new table, never to this table's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base operations that need a fresh table of the same kind, such as Clone, build it
            /// here. As a result they yield a KMESAI1DataTable rather than a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new KMESAI1DataTable(); }
            
            /// <summary>
            /// Each field is set from the column whose name is the field name without its "column"
            /// prefix. DataColumnCollection's string indexer returns null for an absent name
            /// instead of throwing, so a missing column leaves a null field, and the problem only
            /// appears when that field is used. This must run after the columns exist. Running it
            /// again simply rebinds every field.
            /// </summary>
            internal void InitVars() {
                // Example: columnC1306 receives Columns["C1306"], the first column of the
                // unprefixed run. Each line holds two assignments, following the declaration order
                // of the fields.
                this.columnC1306 = base.Columns["C1306"]; this.columnC1307 = base.Columns["C1307"];
                this.columnC1308 = base.Columns["C1308"]; this.columnC1309 = base.Columns["C1309"];
                this.columnC1310 = base.Columns["C1310"]; this.columnC1311 = base.Columns["C1311"];
                this.columnC1312 = base.Columns["C1312"]; this.columnC1313 = base.Columns["C1313"];
                this.columnC1314 = base.Columns["C1314"]; this.columnC1315 = base.Columns["C1315"];
                this.columnC1316 = base.Columns["C1316"]; this.columnC1401 = base.Columns["C1401"];
                this.columnC1402 = base.Columns["C1402"]; this.columnC1403 = base.Columns["C1403"];
                this.columnC1404 = base.Columns["C1404"]; this.columnC1405 = base.Columns["C1405"];
                this.columnC1406 = base.Columns["C1406"]; this.columnC1407 = base.Columns["C1407"];
                this.columnC1408 = base.Columns["C1408"]; this.columnC1409 = base.Columns["C1409"];
                this.columnC1410 = base.Columns["C1410"]; this.columnC1411 = base.Columns["C1411"];
                this.columnC1412 = base.Columns["C1412"]; this.columnC1413 = base.Columns["C1413"];
                this.columnC1414 = base.Columns["C1414"]; this.columnC1415 = base.Columns["C1415"];
                // Group boundary: C1416 ends group 14 at item 16, and C1501 starts group 15 at
                // item 01. The same step recurs at every group change up to C3016.
                this.columnC1416 = base.Columns["C1416"]; this.columnC1501 = base.Columns["C1501"];
                this.columnC1502 = base.Columns["C1502"]; this.columnC1503 = base.Columns["C1503"];
                this.columnC1504 = base.Columns["C1504"]; this.columnC1505 = base.Columns["C1505"];
                this.columnC1506 = base.Columns["C1506"]; this.columnC1507 = base.Columns["C1507"];
                this.columnC1508 = base.Columns["C1508"]; this.columnC1509 = base.Columns["C1509"];
                this.columnC1510 = base.Columns["C1510"]; this.columnC1511 = base.Columns["C1511"];
                this.columnC1512 = base.Columns["C1512"]; this.columnC1513 = base.Columns["C1513"];
                this.columnC1514 = base.Columns["C1514"]; this.columnC1515 = base.Columns["C1515"];
                this.columnC1516 = base.Columns["C1516"]; this.columnC1601 = base.Columns["C1601"];
                this.columnC1602 = base.Columns["C1602"]; this.columnC1603 = base.Columns["C1603"];
                this.columnC1604 = base.Columns["C1604"]; this.columnC1605 = base.Columns["C1605"];
                this.columnC1606 = base.Columns["C1606"]; this.columnC1607 = base.Columns["C1607"];
                this.columnC1608 = base.Columns["C1608"]; this.columnC1609 = base.Columns["C1609"];
                this.columnC1610 = base.Columns["C1610"]; this.columnC1611 = base.Columns["C1611"];
                this.columnC1612 = base.Columns["C1612"]; this.columnC1613 = base.Columns["C1613"];
                this.columnC1614 = base.Columns["C1614"]; this.columnC1615 = base.Columns["C1615"];
                // The assignments do not depend on one another, so their order does not affect the
                // result. A single field can be rebound by repeating just its own line.
                this.columnC1616 = base.Columns["C1616"]; this.columnC1701 = base.Columns["C1701"];
                this.columnC1702 = base.Columns["C1702"]; this.columnC1703 = base.Columns["C1703"];
                this.columnC1704 = base.Columns["C1704"]; this.columnC1705 = base.Columns["C1705"];
                this.columnC1706 = base.Columns["C1706"]; this.columnC1707 = base.Columns["C1707"];
                this.columnC1708 = base.Columns["C1708"]; this.columnC1709 = base.Columns["C1709"];
                this.columnC1710 = base.Columns["C1710"]; this.columnC1711 = base.Columns["C1711"];
                this.columnC1712 = base.Columns["C1712"]; this.columnC1713 = base.Columns["C1713"];
                this.columnC1714 = base.Columns["C1714"]; this.columnC1715 = base.Columns["C1715"];
                this.columnC1716 = base.Columns["C1716"]; this.columnC1801 = base.Columns["C1801"];
                this.columnC1802 = base.Columns["C1802"]; this.columnC1803 = base.Columns["C1803"];
                this.columnC1804 = base.Columns["C1804"]; this.columnC1805 = base.Columns["C1805"];
                this.columnC1806 = base.Columns["C1806"]; this.columnC1807 = base.Columns["C1807"];
                this.columnC1808 = base.Columns["C1808"]; this.columnC1809 = base.Columns["C1809"];
                this.columnC1810 = base.Columns["C1810"]; this.columnC1811 = base.Columns["C1811"];
                this.columnC1812 = base.Columns["C1812"]; this.columnC1813 = base.Columns["C1813"];
                this.columnC1814 = base.Columns["C1814"]; this.columnC1815 = base.Columns["C1815"];
                // A field and its lookup string must name the same column. If columnC1801 were
                // given Columns["C1810"], the code would still compile and run, but the field
                // would point at the wrong column.
                this.columnC1816 = base.Columns["C1816"]; this.columnC1901 = base.Columns["C1901"];
                this.columnC1902 = base.Columns["C1902"]; this.columnC1903 = base.Columns["C1903"];
                this.columnC1904 = base.Columns["C1904"]; this.columnC1905 = base.Columns["C1905"];
                this.columnC1906 = base.Columns["C1906"]; this.columnC1907 = base.Columns["C1907"];
                this.columnC1908 = base.Columns["C1908"]; this.columnC1909 = base.Columns["C1909"];
                this.columnC1910 = base.Columns["C1910"]; this.columnC1911 = base.Columns["C1911"];
                this.columnC1912 = base.Columns["C1912"]; this.columnC1913 = base.Columns["C1913"];
                this.columnC1914 = base.Columns["C1914"]; this.columnC1915 = base.Columns["C1915"];
                this.columnC1916 = base.Columns["C1916"]; this.columnC2001 = base.Columns["C2001"];
                this.columnC2002 = base.Columns["C2002"]; this.columnC2003 = base.Columns["C2003"];
                this.columnC2004 = base.Columns["C2004"]; this.columnC2005 = base.Columns["C2005"];
                this.columnC2006 = base.Columns["C2006"]; this.columnC2007 = base.Columns["C2007"];
                this.columnC2008 = base.Columns["C2008"]; this.columnC2009 = base.Columns["C2009"];
                this.columnC2010 = base.Columns["C2010"]; this.columnC2011 = base.Columns["C2011"];
                this.columnC2012 = base.Columns["C2012"]; this.columnC2013 = base.Columns["C2013"];
                this.columnC2014 = base.Columns["C2014"]; this.columnC2015 = base.Columns["C2015"];
                // Example in the middle of the grid: columnC2101 is set from Columns["C2101"],
                // item 01 of group 21. The name is matched against the column's ColumnName.
                this.columnC2016 = base.Columns["C2016"]; this.columnC2101 = base.Columns["C2101"];
                this.columnC2102 = base.Columns["C2102"]; this.columnC2103 = base.Columns["C2103"];
                this.columnC2104 = base.Columns["C2104"]; this.columnC2105 = base.Columns["C2105"];
                this.columnC2106 = base.Columns["C2106"]; this.columnC2107 = base.Columns["C2107"];
                this.columnC2108 = base.Columns["C2108"]; this.columnC2109 = base.Columns["C2109"];
                this.columnC2110 = base.Columns["C2110"]; this.columnC2111 = base.Columns["C2111"];
                this.columnC2112 = base.Columns["C2112"]; this.columnC2113 = base.Columns["C2113"];
                this.columnC2114 = base.Columns["C2114"]; this.columnC2115 = base.Columns["C2115"];
                this.columnC2116 = base.Columns["C2116"]; this.columnC2201 = base.Columns["C2201"];
                this.columnC2202 = base.Columns["C2202"]; this.columnC2203 = base.Columns["C2203"];
                this.columnC2204 = base.Columns["C2204"]; this.columnC2205 = base.Columns["C2205"];
                this.columnC2206 = base.Columns["C2206"]; this.columnC2207 = base.Columns["C2207"];
                this.columnC2208 = base.Columns["C2208"]; this.columnC2209 = base.Columns["C2209"];
                this.columnC2210 = base.Columns["C2210"]; this.columnC2211 = base.Columns["C2211"];
                this.columnC2212 = base.Columns["C2212"]; this.columnC2213 = base.Columns["C2213"];
                this.columnC2214 = base.Columns["C2214"]; this.columnC2215 = base.Columns["C2215"];
                // Adding a column to the table's schema needs both a new field in the declaration
                // list and a new line here. A field without a line stays null even when the column
                // exists.
                this.columnC2216 = base.Columns["C2216"]; this.columnC2301 = base.Columns["C2301"];
                this.columnC2302 = base.Columns["C2302"]; this.columnC2303 = base.Columns["C2303"];
                this.columnC2304 = base.Columns["C2304"]; this.columnC2305 = base.Columns["C2305"];
                this.columnC2306 = base.Columns["C2306"]; this.columnC2307 = base.Columns["C2307"];
                this.columnC2308 = base.Columns["C2308"]; this.columnC2309 = base.Columns["C2309"];
                this.columnC2310 = base.Columns["C2310"]; this.columnC2311 = base.Columns["C2311"];
                this.columnC2312 = base.Columns["C2312"]; this.columnC2313 = base.Columns["C2313"];
                this.columnC2314 = base.Columns["C2314"]; this.columnC2315 = base.Columns["C2315"];
                this.columnC2316 = base.Columns["C2316"]; this.columnC2401 = base.Columns["C2401"];
                this.columnC2402 = base.Columns["C2402"]; this.columnC2403 = base.Columns["C2403"];
                this.columnC2404 = base.Columns["C2404"]; this.columnC2405 = base.Columns["C2405"];
                this.columnC2406 = base.Columns["C2406"]; this.columnC2407 = base.Columns["C2407"];
                this.columnC2408 = base.Columns["C2408"]; this.columnC2409 = base.Columns["C2409"];
                this.columnC2410 = base.Columns["C2410"]; this.columnC2411 = base.Columns["C2411"];
                this.columnC2412 = base.Columns["C2412"]; this.columnC2413 = base.Columns["C2413"];
                this.columnC2414 = base.Columns["C2414"]; this.columnC2415 = base.Columns["C2415"];
                // Each lookup is a search of the column collection by name. It happens once per
                // InitVars call, so code can then use the cached field instead of repeating the
                // search.
                this.columnC2416 = base.Columns["C2416"]; this.columnC2501 = base.Columns["C2501"];
                this.columnC2502 = base.Columns["C2502"]; this.columnC2503 = base.Columns["C2503"];
                this.columnC2504 = base.Columns["C2504"]; this.columnC2505 = base.Columns["C2505"];
                this.columnC2506 = base.Columns["C2506"]; this.columnC2507 = base.Columns["C2507"];
                this.columnC2508 = base.Columns["C2508"]; this.columnC2509 = base.Columns["C2509"];
                this.columnC2510 = base.Columns["C2510"]; this.columnC2511 = base.Columns["C2511"];
                this.columnC2512 = base.Columns["C2512"]; this.columnC2513 = base.Columns["C2513"];
                this.columnC2514 = base.Columns["C2514"]; this.columnC2515 = base.Columns["C2515"];
                this.columnC2516 = base.Columns["C2516"]; this.columnC2601 = base.Columns["C2601"];
                this.columnC2602 = base.Columns["C2602"]; this.columnC2603 = base.Columns["C2603"];
                this.columnC2604 = base.Columns["C2604"]; this.columnC2605 = base.Columns["C2605"];
                this.columnC2606 = base.Columns["C2606"]; this.columnC2607 = base.Columns["C2607"];
                this.columnC2608 = base.Columns["C2608"]; this.columnC2609 = base.Columns["C2609"];
                this.columnC2610 = base.Columns["C2610"]; this.columnC2611 = base.Columns["C2611"];
                this.columnC2612 = base.Columns["C2612"]; this.columnC2613 = base.Columns["C2613"];
                this.columnC2614 = base.Columns["C2614"]; this.columnC2615 = base.Columns["C2615"];
                // The lookups read only the current table's Columns, never another table's. This
                // is what keeps a clone's fields independent of the table it was copied from.
                this.columnC2616 = base.Columns["C2616"]; this.columnC2701 = base.Columns["C2701"];
                this.columnC2702 = base.Columns["C2702"]; this.columnC2703 = base.Columns["C2703"];
                this.columnC2704 = base.Columns["C2704"]; this.columnC2705 = base.Columns["C2705"];
                this.columnC2706 = base.Columns["C2706"]; this.columnC2707 = base.Columns["C2707"];
                this.columnC2708 = base.Columns["C2708"]; this.columnC2709 = base.Columns["C2709"];
                this.columnC2710 = base.Columns["C2710"]; this.columnC2711 = base.Columns["C2711"];
                this.columnC2712 = base.Columns["C2712"]; this.columnC2713 = base.Columns["C2713"];
                this.columnC2714 = base.Columns["C2714"]; this.columnC2715 = base.Columns["C2715"];
                this.columnC2716 = base.Columns["C2716"]; this.columnC2801 = base.Columns["C2801"];
                this.columnC2802 = base.Columns["C2802"]; this.columnC2803 = base.Columns["C2803"];
                this.columnC2804 = base.Columns["C2804"]; this.columnC2805 = base.Columns["C2805"];
                this.columnC2806 = base.Columns["C2806"]; this.columnC2807 = base.Columns["C2807"];
                this.columnC2808 = base.Columns["C2808"]; this.columnC2809 = base.Columns["C2809"];
                this.columnC2810 = base.Columns["C2810"]; this.columnC2811 = base.Columns["C2811"];
                this.columnC2812 = base.Columns["C2812"]; this.columnC2813 = base.Columns["C2813"];
                this.columnC2814 = base.Columns["C2814"]; this.columnC2815 = base.Columns["C2815"];
                // The last unprefixed group, 30, begins a few lines below at C3001. Groups 29 and
                // 30 follow the same 01 to 16 item pattern as all the earlier groups.
                this.columnC2816 = base.Columns["C2816"]; this.columnC2901 = base.Columns["C2901"];
                this.columnC2902 = base.Columns["C2902"]; this.columnC2903 = base.Columns["C2903"];
                this.columnC2904 = base.Columns["C2904"]; this.columnC2905 = base.Columns["C2905"];
                this.columnC2906 = base.Columns["C2906"]; this.columnC2907 = base.Columns["C2907"];
                this.columnC2908 = base.Columns["C2908"]; this.columnC2909 = base.Columns["C2909"];
                this.columnC2910 = base.Columns["C2910"]; this.columnC2911 = base.Columns["C2911"];
                this.columnC2912 = base.Columns["C2912"]; this.columnC2913 = base.Columns["C2913"];
                this.columnC2914 = base.Columns["C2914"]; this.columnC2915 = base.Columns["C2915"];
                this.columnC2916 = base.Columns["C2916"]; this.columnC3001 = base.Columns["C3001"];
                this.columnC3002 = base.Columns["C3002"]; this.columnC3003 = base.Columns["C3003"];
                this.columnC3004 = base.Columns["C3004"]; this.columnC3005 = base.Columns["C3005"];
                this.columnC3006 = base.Columns["C3006"]; this.columnC3007 = base.Columns["C3007"];
                this.columnC3008 = base.Columns["C3008"]; this.columnC3009 = base.Columns["C3009"];
                this.columnC3010 = base.Columns["C3010"]; this.columnC3011 = base.Columns["C3011"];
                this.columnC3012 = base.Columns["C3012"]; this.columnC3013 = base.Columns["C3013"];
                this.columnC3014 = base.Columns["C3014"]; this.columnC3015 = base.Columns["C3015"];
                // The unprefixed run ends at C3016, and the A_ family begins on the same line with
                // A_VIEWIDX.
                this.columnC3016 = base.Columns["C3016"]; this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                // A_C1, A_C2, A_C11 and A_C14 fall outside the group-and-item grid. Each is bound
                // on its own before the grid run begins.
                this.columnA_C1 = base.Columns["A_C1"]; this.columnA_C2 = base.Columns["A_C2"];
                this.columnA_C11 = base.Columns["A_C11"]; this.columnA_C14 = base.Columns["A_C14"];
                // The A_ grid begins at group 13 item 01, so A_C1301 to A_C1305 have A_ fields.
                // The unprefixed run, by contrast, begins at C1306.
                this.columnA_C1301 = base.Columns["A_C1301"]; this.columnA_C1302 = base.Columns["A_C1302"];
                this.columnA_C1303 = base.Columns["A_C1303"]; this.columnA_C1304 = base.Columns["A_C1304"];
                this.columnA_C1305 = base.Columns["A_C1305"]; this.columnA_C1306 = base.Columns["A_C1306"];
                this.columnA_C1307 = base.Columns["A_C1307"]; this.columnA_C1308 = base.Columns["A_C1308"];
                this.columnA_C1309 = base.Columns["A_C1309"]; this.columnA_C1310 = base.Columns["A_C1310"];
                this.columnA_C1311 = base.Columns["A_C1311"]; this.columnA_C1312 = base.Columns["A_C1312"];
                this.columnA_C1313 = base.Columns["A_C1313"]; this.columnA_C1314 = base.Columns["A_C1314"];
                this.columnA_C1315 = base.Columns["A_C1315"]; this.columnA_C1316 = base.Columns["A_C1316"];
                this.columnA_C1401 = base.Columns["A_C1401"]; this.columnA_C1402 = base.Columns["A_C1402"];
                this.columnA_C1403 = base.Columns["A_C1403"]; this.columnA_C1404 = base.Columns["A_C1404"];
                this.columnA_C1405 = base.Columns["A_C1405"]; this.columnA_C1406 = base.Columns["A_C1406"];
                this.columnA_C1407 = base.Columns["A_C1407"]; this.columnA_C1408 = base.Columns["A_C1408"];
                this.columnA_C1409 = base.Columns["A_C1409"]; this.columnA_C1410 = base.Columns["A_C1410"];
                this.columnA_C1411 = base.Columns["A_C1411"]; this.columnA_C1412 = base.Columns["A_C1412"];
                this.columnA_C1413 = base.Columns["A_C1413"]; this.columnA_C1414 = base.Columns["A_C1414"];
                this.columnA_C1415 = base.Columns["A_C1415"]; this.columnA_C1416 = base.Columns["A_C1416"];
                // Example: columnA_C1501 is set from Columns["A_C1501"]. The column with the same
                // suffix but no prefix, C1501, has its own separate field, columnC1501.
                this.columnA_C1501 = base.Columns["A_C1501"]; this.columnA_C1502 = base.Columns["A_C1502"];
                this.columnA_C1503 = base.Columns["A_C1503"]; this.columnA_C1504 = base.Columns["A_C1504"];
                this.columnA_C1505 = base.Columns["A_C1505"]; this.columnA_C1506 = base.Columns["A_C1506"];
                this.columnA_C1507 = base.Columns["A_C1507"]; this.columnA_C1508 = base.Columns["A_C1508"];
                this.columnA_C1509 = base.Columns["A_C1509"]; this.columnA_C1510 = base.Columns["A_C1510"];
                this.columnA_C1511 = base.Columns["A_C1511"]; this.columnA_C1512 = base.Columns["A_C1512"];
                this.columnA_C1513 = base.Columns["A_C1513"]; this.columnA_C1514 = base.Columns["A_C1514"];
                this.columnA_C1515 = base.Columns["A_C1515"]; this.columnA_C1516 = base.Columns["A_C1516"];
                this.columnA_C1601 = base.Columns["A_C1601"]; this.columnA_C1602 = base.Columns["A_C1602"];
                this.columnA_C1603 = base.Columns["A_C1603"]; this.columnA_C1604 = base.Columns["A_C1604"];
                this.columnA_C1605 = base.Columns["A_C1605"]; this.columnA_C1606 = base.Columns["A_C1606"];
                this.columnA_C1607 = base.Columns["A_C1607"]; this.columnA_C1608 = base.Columns["A_C1608"];
                this.columnA_C1609 = base.Columns["A_C1609"]; this.columnA_C1610 = base.Columns["A_C1610"];
                this.columnA_C1611 = base.Columns["A_C1611"]; this.columnA_C1612 = base.Columns["A_C1612"];
                this.columnA_C1613 = base.Columns["A_C1613"]; this.columnA_C1614 = base.Columns["A_C1614"];
                this.columnA_C1615 = base.Columns["A_C1615"]; this.columnA_C1616 = base.Columns["A_C1616"];
                this.columnA_C1701 = base.Columns["A_C1701"]; this.columnA_C1702 = base.Columns["A_C1702"];
                this.columnA_C1703 = base.Columns["A_C1703"]; this.columnA_C1704 = base.Columns["A_C1704"];
                this.columnA_C1705 = base.Columns["A_C1705"]; this.columnA_C1706 = base.Columns["A_C1706"];
                this.columnA_C1707 = base.Columns["A_C1707"]; this.columnA_C1708 = base.Columns["A_C1708"];
                this.columnA_C1709 = base.Columns["A_C1709"]; this.columnA_C1710 = base.Columns["A_C1710"];
                this.columnA_C1711 = base.Columns["A_C1711"]; this.columnA_C1712 = base.Columns["A_C1712"];
                this.columnA_C1713 = base.Columns["A_C1713"]; this.columnA_C1714 = base.Columns["A_C1714"];
                this.columnA_C1715 = base.Columns["A_C1715"]; this.columnA_C1716 = base.Columns["A_C1716"];
                // The A_ grid changes group exactly as the unprefixed grid does: A_C1716 closes
                // group 17 and A_C1801 opens group 18.
                this.columnA_C1801 = base.Columns["A_C1801"]; this.columnA_C1802 = base.Columns["A_C1802"];
                this.columnA_C1803 = base.Columns["A_C1803"]; this.columnA_C1804 = base.Columns["A_C1804"];
                this.columnA_C1805 = base.Columns["A_C1805"]; this.columnA_C1806 = base.Columns["A_C1806"];
                this.columnA_C1807 = base.Columns["A_C1807"]; this.columnA_C1808 = base.Columns["A_C1808"];
                this.columnA_C1809 = base.Columns["A_C1809"]; this.columnA_C1810 = base.Columns["A_C1810"];
                this.columnA_C1811 = base.Columns["A_C1811"]; this.columnA_C1812 = base.Columns["A_C1812"];
                this.columnA_C1813 = base.Columns["A_C1813"]; this.columnA_C1814 = base.Columns["A_C1814"];
                this.columnA_C1815 = base.Columns["A_C1815"]; this.columnA_C1816 = base.Columns["A_C1816"];
                this.columnA_C1901 = base.Columns["A_C1901"]; this.columnA_C1902 = base.Columns["A_C1902"];
                this.columnA_C1903 = base.Columns["A_C1903"]; this.columnA_C1904 = base.Columns["A_C1904"];
                this.columnA_C1905 = base.Columns["A_C1905"]; this.columnA_C1906 = base.Columns["A_C1906"];
                this.columnA_C1907 = base.Columns["A_C1907"]; this.columnA_C1908 = base.Columns["A_C1908"];
                this.columnA_C1909 = base.Columns["A_C1909"]; this.columnA_C1910 = base.Columns["A_C1910"];
                this.columnA_C1911 = base.Columns["A_C1911"]; this.columnA_C1912 = base.Columns["A_C1912"];
                this.columnA_C1913 = base.Columns["A_C1913"]; this.columnA_C1914 = base.Columns["A_C1914"];
                this.columnA_C1915 = base.Columns["A_C1915"]; this.columnA_C1916 = base.Columns["A_C1916"];
                this.columnA_C2001 = base.Columns["A_C2001"]; this.columnA_C2002 = base.Columns["A_C2002"];
                this.columnA_C2003 = base.Columns["A_C2003"]; this.columnA_C2004 = base.Columns["A_C2004"];
                this.columnA_C2005 = base.Columns["A_C2005"]; this.columnA_C2006 = base.Columns["A_C2006"];
                this.columnA_C2007 = base.Columns["A_C2007"]; this.columnA_C2008 = base.Columns["A_C2008"];
                this.columnA_C2009 = base.Columns["A_C2009"]; this.columnA_C2010 = base.Columns["A_C2010"];
                this.columnA_C2011 = base.Columns["A_C2011"]; this.columnA_C2012 = base.Columns["A_C2012"];
                this.columnA_C2013 = base.Columns["A_C2013"]; this.columnA_C2014 = base.Columns["A_C2014"];
                this.columnA_C2015 = base.Columns["A_C2015"]; this.columnA_C2016 = base.Columns["A_C2016"];
                this.columnA_C2101 = base.Columns["A_C2101"]; this.columnA_C2102 = base.Columns["A_C2102"];
                this.columnA_C2103 = base.Columns["A_C2103"]; this.columnA_C2104 = base.Columns["A_C2104"];
                this.columnA_C2105 = base.Columns["A_C2105"]; this.columnA_C2106 = base.Columns["A_C2106"];
                this.columnA_C2107 = base.Columns["A_C2107"]; this.columnA_C2108 = base.Columns["A_C2108"];
                this.columnA_C2109 = base.Columns["A_C2109"]; this.columnA_C2110 = base.Columns["A_C2110"];
                this.columnA_C2111 = base.Columns["A_C2111"]; this.columnA_C2112 = base.Columns["A_C2112"];
                this.columnA_C2113 = base.Columns["A_C2113"]; this.columnA_C2114 = base.Columns["A_C2114"];
                this.columnA_C2115 = base.Columns["A_C2115"]; this.columnA_C2116 = base.Columns["A_C2116"];
                this.columnA_C2201 = base.Columns["A_C2201"]; this.columnA_C2202 = base.Columns["A_C2202"];
                this.columnA_C2203 = base.Columns["A_C2203"]; this.columnA_C2204 = base.Columns["A_C2204"];
                this.columnA_C2205 = base.Columns["A_C2205"]; this.columnA_C2206 = base.Columns["A_C2206"];
                this.columnA_C2207 = base.Columns["A_C2207"]; this.columnA_C2208 = base.Columns["A_C2208"];
                this.columnA_C2209 = base.Columns["A_C2209"]; this.columnA_C2210 = base.Columns["A_C2210"];
                this.columnA_C2211 = base.Columns["A_C2211"]; this.columnA_C2212 = base.Columns["A_C2212"];
                this.columnA_C2213 = base.Columns["A_C2213"]; this.columnA_C2214 = base.Columns["A_C2214"];
                this.columnA_C2215 = base.Columns["A_C2215"]; this.columnA_C2216 = base.Columns["A_C2216"];
                // As in the unprefixed run, a name absent from the table leaves the matching A_
                // field null without any error here.
                this.columnA_C2301 = base.Columns["A_C2301"]; this.columnA_C2302 = base.Columns["A_C2302"];
                this.columnA_C2303 = base.Columns["A_C2303"]; this.columnA_C2304 = base.Columns["A_C2304"];
                this.columnA_C2305 = base.Columns["A_C2305"]; this.columnA_C2306 = base.Columns["A_C2306"];
                this.columnA_C2307 = base.Columns["A_C2307"]; this.columnA_C2308 = base.Columns["A_C2308"];
                this.columnA_C2309 = base.Columns["A_C2309"]; this.columnA_C2310 = base.Columns["A_C2310"];
                this.columnA_C2311 = base.Columns["A_C2311"]; this.columnA_C2312 = base.Columns["A_C2312"];
                this.columnA_C2313 = base.Columns["A_C2313"]; this.columnA_C2314 = base.Columns["A_C2314"];
                this.columnA_C2315 = base.Columns["A_C2315"]; this.columnA_C2316 = base.Columns["A_C2316"];
                this.columnA_C2401 = base.Columns["A_C2401"]; this.columnA_C2402 = base.Columns["A_C2402"];
                this.columnA_C2403 = base.Columns["A_C2403"]; this.columnA_C2404 = base.Columns["A_C2404"];
                this.columnA_C2405 = base.Columns["A_C2405"]; this.columnA_C2406 = base.Columns["A_C2406"];
                this.columnA_C2407 = base.Columns["A_C2407"]; this.columnA_C2408 = base.Columns["A_C2408"];
                this.columnA_C2409 = base.Columns["A_C2409"]; this.columnA_C2410 = base.Columns["A_C2410"];
                this.columnA_C2411 = base.Columns["A_C2411"]; this.columnA_C2412 = base.Columns["A_C2412"];
                this.columnA_C2413 = base.Columns["A_C2413"]; this.columnA_C2414 = base.Columns["A_C2414"];
                this.columnA_C2415 = base.Columns["A_C2415"]; this.columnA_C2416 = base.Columns["A_C2416"];
                this.columnA_C2501 = base.Columns["A_C2501"]; this.columnA_C2502 = base.Columns["A_C2502"];
                this.columnA_C2503 = base.Columns["A_C2503"]; this.columnA_C2504 = base.Columns["A_C2504"];
                this.columnA_C2505 = base.Columns["A_C2505"]; this.columnA_C2506 = base.Columns["A_C2506"];
                this.columnA_C2507 = base.Columns["A_C2507"]; this.columnA_C2508 = base.Columns["A_C2508"];
                this.columnA_C2509 = base.Columns["A_C2509"]; this.columnA_C2510 = base.Columns["A_C2510"];
                this.columnA_C2511 = base.Columns["A_C2511"]; this.columnA_C2512 = base.Columns["A_C2512"];
                this.columnA_C2513 = base.Columns["A_C2513"]; this.columnA_C2514 = base.Columns["A_C2514"];
                this.columnA_C2515 = base.Columns["A_C2515"]; this.columnA_C2516 = base.Columns["A_C2516"];
                // Example: columnA_C2601 receives Columns["A_C2601"], item 01 of group 26 in the
                // A_ family.
                this.columnA_C2601 = base.Columns["A_C2601"]; this.columnA_C2602 = base.Columns["A_C2602"];
                this.columnA_C2603 = base.Columns["A_C2603"]; this.columnA_C2604 = base.Columns["A_C2604"];
                this.columnA_C2605 = base.Columns["A_C2605"]; this.columnA_C2606 = base.Columns["A_C2606"];
                this.columnA_C2607 = base.Columns["A_C2607"]; this.columnA_C2608 = base.Columns["A_C2608"];
                this.columnA_C2609 = base.Columns["A_C2609"]; this.columnA_C2610 = base.Columns["A_C2610"];
                this.columnA_C2611 = base.Columns["A_C2611"]; this.columnA_C2612 = base.Columns["A_C2612"];
                this.columnA_C2613 = base.Columns["A_C2613"]; this.columnA_C2614 = base.Columns["A_C2614"];
                this.columnA_C2615 = base.Columns["A_C2615"]; this.columnA_C2616 = base.Columns["A_C2616"];
                this.columnA_C2701 = base.Columns["A_C2701"]; this.columnA_C2702 = base.Columns["A_C2702"];
                this.columnA_C2703 = base.Columns["A_C2703"]; this.columnA_C2704 = base.Columns["A_C2704"];
                this.columnA_C2705 = base.Columns["A_C2705"]; this.columnA_C2706 = base.Columns["A_C2706"];
                this.columnA_C2707 = base.Columns["A_C2707"]; this.columnA_C2708 = base.Columns["A_C2708"];
                this.columnA_C2709 = base.Columns["A_C2709"]; this.columnA_C2710 = base.Columns["A_C2710"];
                this.columnA_C2711 = base.Columns["A_C2711"]; this.columnA_C2712 = base.Columns["A_C2712"];
                this.columnA_C2713 = base.Columns["A_C2713"]; this.columnA_C2714 = base.Columns["A_C2714"];
                this.columnA_C2715 = base.Columns["A_C2715"]; this.columnA_C2716 = base.Columns["A_C2716"];
                this.columnA_C2801 = base.Columns["A_C2801"]; this.columnA_C2802 = base.Columns["A_C2802"];
                this.columnA_C2803 = base.Columns["A_C2803"]; this.columnA_C2804 = base.Columns["A_C2804"];
                this.columnA_C2805 = base.Columns["A_C2805"]; this.columnA_C2806 = base.Columns["A_C2806"];
                this.columnA_C2807 = base.Columns["A_C2807"]; this.columnA_C2808 = base.Columns["A_C2808"];
                this.columnA_C2809 = base.Columns["A_C2809"]; this.columnA_C2810 = base.Columns["A_C2810"];
                this.columnA_C2811 = base.Columns["A_C2811"]; this.columnA_C2812 = base.Columns["A_C2812"];
                this.columnA_C2813 = base.Columns["A_C2813"]; this.columnA_C2814 = base.Columns["A_C2814"];
                this.columnA_C2815 = base.Columns["A_C2815"]; this.columnA_C2816 = base.Columns["A_C2816"];
                // The final A_ group, 30, starts four lines below at A_C3001 and runs through item
                // 16, like every other group.
                this.columnA_C2901 = base.Columns["A_C2901"]; this.columnA_C2902 = base.Columns["A_C2902"];
                this.columnA_C2903 = base.Columns["A_C2903"]; this.columnA_C2904 = base.Columns["A_C2904"];
                this.columnA_C2905 = base.Columns["A_C2905"]; this.columnA_C2906 = base.Columns["A_C2906"];
                this.columnA_C2907 = base.Columns["A_C2907"]; this.columnA_C2908 = base.Columns["A_C2908"];
                this.columnA_C2909 = base.Columns["A_C2909"]; this.columnA_C2910 = base.Columns["A_C2910"];
                this.columnA_C2911 = base.Columns["A_C2911"]; this.columnA_C2912 = base.Columns["A_C2912"];
                this.columnA_C2913 = base.Columns["A_C2913"]; this.columnA_C2914 = base.Columns["A_C2914"];
                this.columnA_C2915 = base.Columns["A_C2915"]; this.columnA_C2916 = base.Columns["A_C2916"];
                this.columnA_C3001 = base.Columns["A_C3001"]; this.columnA_C3002 = base.Columns["A_C3002"];
                this.columnA_C3003 = base.Columns["A_C3003"]; this.columnA_C3004 = base.Columns["A_C3004"];
                this.columnA_C3005 = base.Columns["A_C3005"]; this.columnA_C3006 = base.Columns["A_C3006"];
                this.columnA_C3007 = base.Columns["A_C3007"]; this.columnA_C3008 = base.Columns["A_C3008"];
                this.columnA_C3009 = base.Columns["A_C3009"]; this.columnA_C3010 = base.Columns["A_C3010"];
                this.columnA_C3011 = base.Columns["A_C3011"]; this.columnA_C3012 = base.Columns["A_C3012"];
                this.columnA_C3013 = base.Columns["A_C3013"]; this.columnA_C3014 = base.Columns["A_C3014"];
                // A_C3016 closes the A_ grid at group 30 item 16, the same end point as the
                // unprefixed run.
                this.columnA_C3015 = base.Columns["A_C3015"]; this.columnA_C3016 = base.Columns["A_C3016"];
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a new row, including from NewRow. The
            /// builder links the row to this table, and the KMESAI1Row constructor takes its typed
            /// table reference from that link.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KMESAI1Row(builder); }
            
            /// <summary>
            /// Tells the base table which row type to use when it creates arrays of rows for this
            /// table.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(KMESAI1Row); }
            
            /// <summary>
            /// The base call runs DataTable's own RowChanged handlers first, so typed listeners see
            /// the row after them. The typed event fires only when it has at least one subscriber.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The cast of e.Row holds because rows of this table are built by
                // NewRowFromBuilder. A new event-argument object is created for each notification,
                // and e.Action tells listeners whether the row was added, changed, committed or
                // rolled back.
                if ((this.KMESAI1RowChanged != null)) { this.KMESAI1RowChanged(this, new KMESAI1RowChangeEvent(((KMESAI1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Fires before a change is applied. An exception thrown by a typed handler propagates
            /// out of the operation that triggered it.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // The typed handler receives this table as sender and the same row and action that
                // DataTable passed in e.
                if ((this.KMESAI1RowChanging != null)) { this.KMESAI1RowChanging(this, new KMESAI1RowChangeEvent(((KMESAI1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Fires after a delete. Depending on the row's earlier state, the row may already be
            /// gone from Rows or may remain in Rows marked Deleted. Either way its current values
            /// are no longer readable.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                // Like the other typed events, this wraps e.Row and e.Action in a new
                // KMESAI1RowChangeEvent and is raised only when there is a subscriber.
                if ((this.KMESAI1RowDeleted != null)) { this.KMESAI1RowDeleted(this, new KMESAI1RowChangeEvent(((KMESAI1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Fires before the delete takes effect, so handlers can still read the row's current
            /// values.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KMESAI1RowDeleting != null)) { this.KMESAI1RowDeleting(this, new KMESAI1RowChangeEvent(((KMESAI1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KMESAI1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Because the constructor is internal, rows are built inside this assembly, through
            /// NewRowFromBuilder. The base constructor links the row to its table before the body
            /// runs, which is why this.Table is already set.
            /// </summary>
            internal KMESAI1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                // For a row built through this table's NewRowFromBuilder, Table is the
                // KMESAI1DataTable that made it, so the cast holds.
                this.tableKMESAI1 = ((KMESAI1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Carries the typed row and action for the table's row events. Both values are fixed in
        /// the constructor and exposed read-only.
        /// </summary>
        public class KMESAI1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns. It is the same object the table passed in its base
            /// notification.
            /// </summary>
            private KMESAI1Row eventRow;
            
            /// <summary>
            /// What happened to the row, taken unchanged from the base DataRowChangeEventArgs.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments exactly as given. A null row is not rejected here.
            /// </summary>
            public KMESAI1RowChangeEvent(KMESAI1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row stored at construction. It never changes for the life of this
            /// object.
            /// </summary>
            public KMESAI1Row Row { get { return this.eventRow; } }
            
            /// <summary>
            /// Returns the stored action, for example Add for a newly inserted row or Delete for a
            /// removed one.
            /// </summary>
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
