/*
 * Returns one key-and-view string pair for a whole-number position, serving the Entity Framework
 * mapping base type System.Data.Mapping.EntityViewContainer. The sealed class overrides the
 * protected GetViewAt, through which the base type reads pairs by position, and sends position N
 * to the instance method GetViewN. The routing is a flat chain of equality tests from 0 up to
 * 1009, and the first match returns at once. Every position outside that range ends in an
 * IndexOutOfRangeException. The override reads no fields, so its result depends only on the
 * position and on what the chosen method returns.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    /// <summary>
    /// Represents a generated view for a Code First model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Gets the key and the view for the given index.
        /// </summary>
        protected override System.Collections.Generic.KeyValuePair<string, string> GetViewAt(int index) {
            // Tests run in ascending order and each one returns, so a call with position k
            // performs exactly k + 1 comparisons before it returns: position 0 costs one
            // comparison and position 1009 costs 1010. The position is never clamped, wrapped or
            // shifted, so the integer is matched exactly as passed. If every one of the 1010 valid
            // positions is asked for equally often, a call costs (1 + 1010) / 2 = 505.5
            // comparisons on average.
            if ((index == 0)) {
                // Returning here ends the method, so no later test runs and each call of GetViewAt
                // calls only one numbered method. GetViewAt does not read, check or alter the key
                // or the view string, so whatever GetView0 yields, including any null string
                // inside the pair, is what the caller gets. KeyValuePair is a struct, so the
                // caller receives its own copy of the pair value.
                return this.GetView0();
            }
            // Position 1 reaches this test only after the test for 0 has failed, so it costs two
            // comparisons. The numeral in each test equals the numeral in the method it calls, and
            // nothing else ties a position to its method. Anyone who edits a branch must keep that
            // match, because a mismatched pair would return the view for a different position with
            // no error.
            if ((index == 1)) {
                return this.GetView1();
            }
            // Each branch tests a different constant, so the branches exclude one another. Their
            // order changes only how many comparisons a position costs, never which method it
            // reaches. Position 2 is the third test: two tests miss first and it returns on the
            // third comparison.
            if ((index == 2)) {
                return this.GetView2();
            }
            if ((index == 3)) {
                return this.GetView3();
            }
            if ((index == 4)) {
                return this.GetView4();
            }
            // No cache sits between GetViewAt and the numbered methods. A second call with
            // position 5 runs six comparisons again and invokes GetView5 again, so any cost inside
            // the numbered method is paid on every call, and any side effect it has repeats on
            // every call.
            if ((index == 5)) {
                return this.GetView5();
            }
            if ((index == 6)) {
                return this.GetView6();
            }
            if ((index == 7)) {
                return this.GetView7();
            }
            if ((index == 8)) {
                return this.GetView8();
            }
            if ((index == 9)) {
                return this.GetView9();
            }
            // GetViewAt has no try block, so an exception thrown inside a numbered method such as
            // GetView10 reaches the caller of GetViewAt unchanged. It is not turned into the
            // IndexOutOfRangeException at the end of the chain. Position 10 costs eleven
            // comparisons before its method runs.
            if ((index == 10)) {
                return this.GetView10();
            }
            if ((index == 11)) {
                return this.GetView11();
            }
            if ((index == 12)) {
                return this.GetView12();
            }
            if ((index == 13)) {
                return this.GetView13();
            }
            if ((index == 14)) {
                return this.GetView14();
            }
            if ((index == 15)) {
                return this.GetView15();
            }
            if ((index == 16)) {
                return this.GetView16();
            }
            if ((index == 17)) {
                return this.GetView17();
            }
            if ((index == 18)) {
                return this.GetView18();
            }
            if ((index == 19)) {
                return this.GetView19();
            }
            // If the same constant appeared in two tests, only the first could ever match, because
            // it returns, and the later branch could never be reached. Each constant from 0 to
            // 1009 appears in exactly one test, so each numbered method has exactly one entry
            // path. Position 20 is matched on the twenty-first comparison.
            if ((index == 20)) {
                return this.GetView20();
            }
            if ((index == 21)) {
                return this.GetView21();
            }
            if ((index == 22)) {
                return this.GetView22();
            }
            if ((index == 23)) {
                return this.GetView23();
            }
            if ((index == 24)) {
                return this.GetView24();
            }
            // Position 25 is the 26th test. The constants rise by exactly one from each test to
            // the next, so a branch's place in the list, counted from zero, equals the constant it
            // tests. The test for N is therefore always the (N + 1)th, which is why a lookup for N
            // costs N + 1 comparisons.
            if ((index == 25)) {
                return this.GetView25();
            }
            if ((index == 26)) {
                return this.GetView26();
            }
            if ((index == 27)) {
                return this.GetView27();
            }
            if ((index == 28)) {
                return this.GetView28();
            }
            if ((index == 29)) {
                return this.GetView29();
            }
            if ((index == 30)) {
                return this.GetView30();
            }
            if ((index == 31)) {
                return this.GetView31();
            }
            if ((index == 32)) {
                return this.GetView32();
            }
            if ((index == 33)) {
                return this.GetView33();
            }
            if ((index == 34)) {
                return this.GetView34();
            }
            if ((index == 35)) {
                return this.GetView35();
            }
            if ((index == 36)) {
                return this.GetView36();
            }
            if ((index == 37)) {
                return this.GetView37();
            }
            if ((index == 38)) {
                return this.GetView38();
            }
            if ((index == 39)) {
                return this.GetView39();
            }
            // Position 40 is found after forty failed tests, about four percent of the way down
            // the 1010-branch chain. Cost grows by one comparison per position, because every
            // lookup walks the tests one by one from the top. Low positions are cheap and high
            // ones are costly.
            if ((index == 40)) {
                return this.GetView40();
            }
            if ((index == 41)) {
                return this.GetView41();
            }
            if ((index == 42)) {
                return this.GetView42();
            }
            if ((index == 43)) {
                return this.GetView43();
            }
            if ((index == 44)) {
                return this.GetView44();
            }
            if ((index == 45)) {
                return this.GetView45();
            }
            if ((index == 46)) {
                return this.GetView46();
            }
            if ((index == 47)) {
                return this.GetView47();
            }
            if ((index == 48)) {
                return this.GetView48();
            }
            if ((index == 49)) {
                return this.GetView49();
            }
            // Position 50 ends the search on its fifty-first comparison. A caller that reads every
            // position once, from 0 through 1009, spends 1 + 2 + ... + 1010 = 1010 × 1011 / 2 =
            // 510,555 comparisons over the whole sweep.
            if ((index == 50)) {
                return this.GetView50();
            }
            if ((index == 51)) {
                return this.GetView51();
            }
            if ((index == 52)) {
                return this.GetView52();
            }
            if ((index == 53)) {
                return this.GetView53();
            }
            if ((index == 54)) {
                return this.GetView54();
            }
            if ((index == 55)) {
                return this.GetView55();
            }
            if ((index == 56)) {
                return this.GetView56();
            }
            if ((index == 57)) {
                return this.GetView57();
            }
            if ((index == 58)) {
                return this.GetView58();
            }
            if ((index == 59)) {
                return this.GetView59();
            }
            // Position 60 is the sixty-first test. There is no default branch before the end of
            // the method, so a position that matches none of the tests is never mapped onto a
            // nearby view. The chain either finds an exact match or ends at the throw after the
            // test for 1009.
            if ((index == 60)) {
                return this.GetView60();
            }
            if ((index == 61)) {
                return this.GetView61();
            }
            if ((index == 62)) {
                return this.GetView62();
            }
            if ((index == 63)) {
                return this.GetView63();
            }
            if ((index == 64)) {
                return this.GetView64();
            }
            if ((index == 65)) {
                return this.GetView65();
            }
            if ((index == 66)) {
                return this.GetView66();
            }
            if ((index == 67)) {
                return this.GetView67();
            }
            if ((index == 68)) {
                return this.GetView68();
            }
            if ((index == 69)) {
                return this.GetView69();
            }
            if ((index == 70)) {
                return this.GetView70();
            }
            if ((index == 71)) {
                return this.GetView71();
            }
            if ((index == 72)) {
                return this.GetView72();
            }
            if ((index == 73)) {
                return this.GetView73();
            }
            if ((index == 74)) {
                return this.GetView74();
            }
            // Deleting a branch leaves a gap: its position would fail every test and end at the
            // throw, while every other position keeps its method. For example, with the test for
            // 75 gone, position 75 would cost 1010 comparisons and raise IndexOutOfRangeException,
            // and positions 74 and 76 would behave as before.
            if ((index == 75)) {
                return this.GetView75();
            }
            if ((index == 76)) {
                return this.GetView76();
            }
            if ((index == 77)) {
                return this.GetView77();
            }
            if ((index == 78)) {
                return this.GetView78();
            }
            if ((index == 79)) {
                return this.GetView79();
            }
            // Each test compares the int parameter with an int literal, so the comparison is exact
            // integer equality with no conversion, rounding or overflow. Position 80 matches only
            // the literal 80. The extra parentheses around each condition enclose a single
            // comparison and do not change the result.
            if ((index == 80)) {
                return this.GetView80();
            }
            if ((index == 81)) {
                return this.GetView81();
            }
            if ((index == 82)) {
                return this.GetView82();
            }
            if ((index == 83)) {
                return this.GetView83();
            }
            if ((index == 84)) {
                return this.GetView84();
            }
            if ((index == 85)) {
                return this.GetView85();
            }
            if ((index == 86)) {
                return this.GetView86();
            }
            if ((index == 87)) {
                return this.GetView87();
            }
            if ((index == 88)) {
                return this.GetView88();
            }
            if ((index == 89)) {
                return this.GetView89();
            }
            // Position 90 is matched on comparison 91, and the 919 branches below it are never
            // touched. Every branch returns, so control never runs from one branch's body into the
            // next test. Control moves on to the next test only when a test is false.
            if ((index == 90)) {
                return this.GetView90();
            }
            if ((index == 91)) {
                return this.GetView91();
            }
            if ((index == 92)) {
                return this.GetView92();
            }
            if ((index == 93)) {
                return this.GetView93();
            }
            if ((index == 94)) {
                return this.GetView94();
            }
            if ((index == 95)) {
                return this.GetView95();
            }
            if ((index == 96)) {
                return this.GetView96();
            }
            if ((index == 97)) {
                return this.GetView97();
            }
            if ((index == 98)) {
                return this.GetView98();
            }
            if ((index == 99)) {
                return this.GetView99();
            }
            // Position 100 returns after 101 comparisons, about a tenth of the way through the
            // chain. Below this point, 909 positions, 101 through 1009, are still to be tested.
            // The work per call does not depend on earlier calls, because the method keeps no
            // counter or cursor between calls.
            if ((index == 100)) {
                return this.GetView100();
            }
            if ((index == 101)) {
                return this.GetView101();
            }
            if ((index == 102)) {
                return this.GetView102();
            }
            if ((index == 103)) {
                return this.GetView103();
            }
            if ((index == 104)) {
                return this.GetView104();
            }
            if ((index == 105)) {
                return this.GetView105();
            }
            if ((index == 106)) {
                return this.GetView106();
            }
            if ((index == 107)) {
                return this.GetView107();
            }
            if ((index == 108)) {
                return this.GetView108();
            }
            if ((index == 109)) {
                return this.GetView109();
            }
            if ((index == 110)) {
                return this.GetView110();
            }
            if ((index == 111)) {
                return this.GetView111();
            }
            if ((index == 112)) {
                return this.GetView112();
            }
            if ((index == 113)) {
                return this.GetView113();
            }
            if ((index == 114)) {
                return this.GetView114();
            }
            if ((index == 115)) {
                return this.GetView115();
            }
            if ((index == 116)) {
                return this.GetView116();
            }
            if ((index == 117)) {
                return this.GetView117();
            }
            if ((index == 118)) {
                return this.GetView118();
            }
            if ((index == 119)) {
                return this.GetView119();
            }
            // The class is sealed, so no subclass can override GetViewAt again, and every call of
            // GetViewAt on an instance of this class runs this one chain. Position 120 costs 121
            // comparisons.
            if ((index == 120)) {
                return this.GetView120();
            }
            if ((index == 121)) {
                return this.GetView121();
            }
            if ((index == 122)) {
                return this.GetView122();
            }
            if ((index == 123)) {
                return this.GetView123();
            }
            if ((index == 124)) {
                return this.GetView124();
            }
            if ((index == 125)) {
                return this.GetView125();
            }
            if ((index == 126)) {
                return this.GetView126();
            }
            if ((index == 127)) {
                return this.GetView127();
            }
            if ((index == 128)) {
                return this.GetView128();
            }
            if ((index == 129)) {
                return this.GetView129();
            }
            if ((index == 130)) {
                return this.GetView130();
            }
            if ((index == 131)) {
                return this.GetView131();
            }
            if ((index == 132)) {
                return this.GetView132();
            }
            if ((index == 133)) {
                return this.GetView133();
            }
            if ((index == 134)) {
                return this.GetView134();
            }
            if ((index == 135)) {
                return this.GetView135();
            }
            if ((index == 136)) {
                return this.GetView136();
            }
            if ((index == 137)) {
                return this.GetView137();
            }
            if ((index == 138)) {
                return this.GetView138();
            }
            if ((index == 139)) {
                return this.GetView139();
            }
            if ((index == 140)) {
                return this.GetView140();
            }
            if ((index == 141)) {
                return this.GetView141();
            }
            if ((index == 142)) {
                return this.GetView142();
            }
            if ((index == 143)) {
                return this.GetView143();
            }
            if ((index == 144)) {
                return this.GetView144();
            }
            if ((index == 145)) {
                return this.GetView145();
            }
            if ((index == 146)) {
                return this.GetView146();
            }
            if ((index == 147)) {
                return this.GetView147();
            }
            if ((index == 148)) {
                return this.GetView148();
            }
            if ((index == 149)) {
                return this.GetView149();
            }
            // Position 150 returns after 151 comparisons. A negative position such as -1 fails
            // this test and every other one, because the constants start at 0. It costs the full
            // 1010 comparisons and then raises the exception, just like a position above the top
            // of the range.
            if ((index == 150)) {
                return this.GetView150();
            }
            if ((index == 151)) {
                return this.GetView151();
            }
            if ((index == 152)) {
                return this.GetView152();
            }
            if ((index == 153)) {
                return this.GetView153();
            }
            if ((index == 154)) {
                return this.GetView154();
            }
            if ((index == 155)) {
                return this.GetView155();
            }
            if ((index == 156)) {
                return this.GetView156();
            }
            if ((index == 157)) {
                return this.GetView157();
            }
            if ((index == 158)) {
                return this.GetView158();
            }
            if ((index == 159)) {
                return this.GetView159();
            }
            if ((index == 160)) {
                return this.GetView160();
            }
            if ((index == 161)) {
                return this.GetView161();
            }
            if ((index == 162)) {
                return this.GetView162();
            }
            if ((index == 163)) {
                return this.GetView163();
            }
            if ((index == 164)) {
                return this.GetView164();
            }
            if ((index == 165)) {
                return this.GetView165();
            }
            if ((index == 166)) {
                return this.GetView166();
            }
            if ((index == 167)) {
                return this.GetView167();
            }
            if ((index == 168)) {
                return this.GetView168();
            }
            if ((index == 169)) {
                return this.GetView169();
            }
            if ((index == 170)) {
                return this.GetView170();
            }
            if ((index == 171)) {
                return this.GetView171();
            }
            if ((index == 172)) {
                return this.GetView172();
            }
            if ((index == 173)) {
                return this.GetView173();
            }
            if ((index == 174)) {
                return this.GetView174();
            }
            // Each branch calls its numbered method through this, so every numbered method is an
            // instance method of this class, and GetViewAt itself holds no copy of any pair.
            // Position 175 reaches this test after 175 misses.
            if ((index == 175)) {
                return this.GetView175();
            }
            if ((index == 176)) {
                return this.GetView176();
            }
            if ((index == 177)) {
                return this.GetView177();
            }
            if ((index == 178)) {
                return this.GetView178();
            }
            if ((index == 179)) {
                return this.GetView179();
            }
            if ((index == 180)) {
                return this.GetView180();
            }
            if ((index == 181)) {
                return this.GetView181();
            }
            if ((index == 182)) {
                return this.GetView182();
            }
            if ((index == 183)) {
                return this.GetView183();
            }
            if ((index == 184)) {
                return this.GetView184();
            }
            if ((index == 185)) {
                return this.GetView185();
            }
            if ((index == 186)) {
                return this.GetView186();
            }
            if ((index == 187)) {
                return this.GetView187();
            }
            if ((index == 188)) {
                return this.GetView188();
            }
            if ((index == 189)) {
                return this.GetView189();
            }
            if ((index == 190)) {
                return this.GetView190();
            }
            if ((index == 191)) {
                return this.GetView191();
            }
            if ((index == 192)) {
                return this.GetView192();
            }
            if ((index == 193)) {
                return this.GetView193();
            }
            if ((index == 194)) {
                return this.GetView194();
            }
            if ((index == 195)) {
                return this.GetView195();
            }
            if ((index == 196)) {
                return this.GetView196();
            }
            if ((index == 197)) {
                return this.GetView197();
            }
            if ((index == 198)) {
                return this.GetView198();
            }
            if ((index == 199)) {
                return this.GetView199();
            }
            // Position 200 is matched on comparison 201, about one fifth of the way down. A lookup
            // walks past every lower test, so a position's cost is fixed by where its branch sits
            // in this list, not by how often that position is requested.
            if ((index == 200)) {
                return this.GetView200();
            }
            if ((index == 201)) {
                return this.GetView201();
            }
            if ((index == 202)) {
                return this.GetView202();
            }
            if ((index == 203)) {
                return this.GetView203();
            }
            if ((index == 204)) {
                return this.GetView204();
            }
            if ((index == 205)) {
                return this.GetView205();
            }
            if ((index == 206)) {
                return this.GetView206();
            }
            if ((index == 207)) {
                return this.GetView207();
            }
            if ((index == 208)) {
                return this.GetView208();
            }
            if ((index == 209)) {
                return this.GetView209();
            }
            if ((index == 210)) {
                return this.GetView210();
            }
            if ((index == 211)) {
                return this.GetView211();
            }
            if ((index == 212)) {
                return this.GetView212();
            }
            if ((index == 213)) {
                return this.GetView213();
            }
            if ((index == 214)) {
                return this.GetView214();
            }
            if ((index == 215)) {
                return this.GetView215();
            }
            if ((index == 216)) {
                return this.GetView216();
            }
            if ((index == 217)) {
                return this.GetView217();
            }
            if ((index == 218)) {
                return this.GetView218();
            }
            if ((index == 219)) {
                return this.GetView219();
            }
            if ((index == 220)) {
                return this.GetView220();
            }
            if ((index == 221)) {
                return this.GetView221();
            }
            if ((index == 222)) {
                return this.GetView222();
            }
            if ((index == 223)) {
                return this.GetView223();
            }
            if ((index == 224)) {
                return this.GetView224();
            }
            // Position 225 needs 226 comparisons. The result is a pair of two strings, the key
            // first and then the view. GetViewAt passes the pair along whole and never splits it,
            // so the key and view that leave this method always come from the same numbered call.
            if ((index == 225)) {
                return this.GetView225();
            }
            if ((index == 226)) {
                return this.GetView226();
            }
            if ((index == 227)) {
                return this.GetView227();
            }
            if ((index == 228)) {
                return this.GetView228();
            }
            if ((index == 229)) {
                return this.GetView229();
            }
            if ((index == 230)) {
                return this.GetView230();
            }
            if ((index == 231)) {
                return this.GetView231();
            }
            if ((index == 232)) {
                return this.GetView232();
            }
            if ((index == 233)) {
                return this.GetView233();
            }
            if ((index == 234)) {
                return this.GetView234();
            }
            if ((index == 235)) {
                return this.GetView235();
            }
            if ((index == 236)) {
                return this.GetView236();
            }
            if ((index == 237)) {
                return this.GetView237();
            }
            if ((index == 238)) {
                return this.GetView238();
            }
            if ((index == 239)) {
                return this.GetView239();
            }
            if ((index == 240)) {
                return this.GetView240();
            }
            if ((index == 241)) {
                return this.GetView241();
            }
            if ((index == 242)) {
                return this.GetView242();
            }
            if ((index == 243)) {
                return this.GetView243();
            }
            if ((index == 244)) {
                return this.GetView244();
            }
            if ((index == 245)) {
                return this.GetView245();
            }
            if ((index == 246)) {
                return this.GetView246();
            }
            if ((index == 247)) {
                return this.GetView247();
            }
            if ((index == 248)) {
                return this.GetView248();
            }
            if ((index == 249)) {
                return this.GetView249();
            }
            // Position 250 is matched on comparison 251, almost a quarter of the way through the
            // 1010 tests. Below it remain 759 branches, covering positions 251 through 1009. Each
            // of those costs more than this one by exactly the difference in position.
            if ((index == 250)) {
                return this.GetView250();
            }
            if ((index == 251)) {
                return this.GetView251();
            }
            if ((index == 252)) {
                return this.GetView252();
            }
            if ((index == 253)) {
                return this.GetView253();
            }
            if ((index == 254)) {
                return this.GetView254();
            }
            if ((index == 255)) {
                return this.GetView255();
            }
            if ((index == 256)) {
                return this.GetView256();
            }
            if ((index == 257)) {
                return this.GetView257();
            }
            if ((index == 258)) {
                return this.GetView258();
            }
            if ((index == 259)) {
                return this.GetView259();
            }
            if ((index == 260)) {
                return this.GetView260();
            }
            if ((index == 261)) {
                return this.GetView261();
            }
            if ((index == 262)) {
                return this.GetView262();
            }
            if ((index == 263)) {
                return this.GetView263();
            }
            if ((index == 264)) {
                return this.GetView264();
            }
            if ((index == 265)) {
                return this.GetView265();
            }
            if ((index == 266)) {
                return this.GetView266();
            }
            if ((index == 267)) {
                return this.GetView267();
            }
            if ((index == 268)) {
                return this.GetView268();
            }
            if ((index == 269)) {
                return this.GetView269();
            }
            if ((index == 270)) {
                return this.GetView270();
            }
            if ((index == 271)) {
                return this.GetView271();
            }
            if ((index == 272)) {
                return this.GetView272();
            }
            if ((index == 273)) {
                return this.GetView273();
            }
            if ((index == 274)) {
                return this.GetView274();
            }
            // Position 275 is the 276th test. A test for a new position placed anywhere above the
            // throw makes that position reachable. A test placed below the throw could never run,
            // because the throw always leaves the method first.
            if ((index == 275)) {
                return this.GetView275();
            }
            if ((index == 276)) {
                return this.GetView276();
            }
            if ((index == 277)) {
                return this.GetView277();
            }
            if ((index == 278)) {
                return this.GetView278();
            }
            if ((index == 279)) {
                return this.GetView279();
            }
            if ((index == 280)) {
                return this.GetView280();
            }
            if ((index == 281)) {
                return this.GetView281();
            }
            if ((index == 282)) {
                return this.GetView282();
            }
            if ((index == 283)) {
                return this.GetView283();
            }
            if ((index == 284)) {
                return this.GetView284();
            }
            if ((index == 285)) {
                return this.GetView285();
            }
            if ((index == 286)) {
                return this.GetView286();
            }
            if ((index == 287)) {
                return this.GetView287();
            }
            if ((index == 288)) {
                return this.GetView288();
            }
            if ((index == 289)) {
                return this.GetView289();
            }
            if ((index == 290)) {
                return this.GetView290();
            }
            if ((index == 291)) {
                return this.GetView291();
            }
            if ((index == 292)) {
                return this.GetView292();
            }
            if ((index == 293)) {
                return this.GetView293();
            }
            if ((index == 294)) {
                return this.GetView294();
            }
            if ((index == 295)) {
                return this.GetView295();
            }
            if ((index == 296)) {
                return this.GetView296();
            }
            if ((index == 297)) {
                return this.GetView297();
            }
            if ((index == 298)) {
                return this.GetView298();
            }
            if ((index == 299)) {
                return this.GetView299();
            }
            // Position 300 returns after 301 comparisons, just under thirty percent of the way
            // down. A caller that asks for position 300 again and again pays those 301 comparisons
            // each time, because GetViewAt stores no result from an earlier lookup.
            if ((index == 300)) {
                return this.GetView300();
            }
            if ((index == 301)) {
                return this.GetView301();
            }
            if ((index == 302)) {
                return this.GetView302();
            }
            if ((index == 303)) {
                return this.GetView303();
            }
            if ((index == 304)) {
                return this.GetView304();
            }
            if ((index == 305)) {
                return this.GetView305();
            }
            if ((index == 306)) {
                return this.GetView306();
            }
            if ((index == 307)) {
                return this.GetView307();
            }
            if ((index == 308)) {
                return this.GetView308();
            }
            if ((index == 309)) {
                return this.GetView309();
            }
            if ((index == 310)) {
                return this.GetView310();
            }
            if ((index == 311)) {
                return this.GetView311();
            }
            if ((index == 312)) {
                return this.GetView312();
            }
            if ((index == 313)) {
                return this.GetView313();
            }
            if ((index == 314)) {
                return this.GetView314();
            }
            if ((index == 315)) {
                return this.GetView315();
            }
            if ((index == 316)) {
                return this.GetView316();
            }
            if ((index == 317)) {
                return this.GetView317();
            }
            if ((index == 318)) {
                return this.GetView318();
            }
            if ((index == 319)) {
                return this.GetView319();
            }
            if ((index == 320)) {
                return this.GetView320();
            }
            if ((index == 321)) {
                return this.GetView321();
            }
            if ((index == 322)) {
                return this.GetView322();
            }
            if ((index == 323)) {
                return this.GetView323();
            }
            if ((index == 324)) {
                return this.GetView324();
            }
            // Position 325 is reached after 325 failed tests. The index parameter is only read and
            // never assigned, so every test in the chain compares against the value the caller
            // passed in. No branch can change which later branch matches.
            if ((index == 325)) {
                return this.GetView325();
            }
            if ((index == 326)) {
                return this.GetView326();
            }
            if ((index == 327)) {
                return this.GetView327();
            }
            if ((index == 328)) {
                return this.GetView328();
            }
            if ((index == 329)) {
                return this.GetView329();
            }
            if ((index == 330)) {
                return this.GetView330();
            }
            if ((index == 331)) {
                return this.GetView331();
            }
            if ((index == 332)) {
                return this.GetView332();
            }
            // Position 333 costs 334 comparisons, about a third of the way through the chain. At
            // this point any larger index has ruled out a third of the valid positions, and two
            // thirds remain: 676 positions, from 334 to 1009.
            if ((index == 333)) {
                return this.GetView333();
            }
            if ((index == 334)) {
                return this.GetView334();
            }
            if ((index == 335)) {
                return this.GetView335();
            }
            if ((index == 336)) {
                return this.GetView336();
            }
            if ((index == 337)) {
                return this.GetView337();
            }
            if ((index == 338)) {
                return this.GetView338();
            }
            if ((index == 339)) {
                return this.GetView339();
            }
            if ((index == 340)) {
                return this.GetView340();
            }
            if ((index == 341)) {
                return this.GetView341();
            }
            if ((index == 342)) {
                return this.GetView342();
            }
            if ((index == 343)) {
                return this.GetView343();
            }
            if ((index == 344)) {
                return this.GetView344();
            }
            if ((index == 345)) {
                return this.GetView345();
            }
            if ((index == 346)) {
                return this.GetView346();
            }
            if ((index == 347)) {
                return this.GetView347();
            }
            if ((index == 348)) {
                return this.GetView348();
            }
            if ((index == 349)) {
                return this.GetView349();
            }
            // Position 350 is matched on its 351st comparison. If GetView350 throws, the exception
            // leaves GetViewAt at once and none of the later tests run. An error in one numbered
            // method therefore affects only the lookups for its own position.
            if ((index == 350)) {
                return this.GetView350();
            }
            if ((index == 351)) {
                return this.GetView351();
            }
            if ((index == 352)) {
                return this.GetView352();
            }
            if ((index == 353)) {
                return this.GetView353();
            }
            if ((index == 354)) {
                return this.GetView354();
            }
            if ((index == 355)) {
                return this.GetView355();
            }
            if ((index == 356)) {
                return this.GetView356();
            }
            if ((index == 357)) {
                return this.GetView357();
            }
            if ((index == 358)) {
                return this.GetView358();
            }
            if ((index == 359)) {
                return this.GetView359();
            }
            if ((index == 360)) {
                return this.GetView360();
            }
            if ((index == 361)) {
                return this.GetView361();
            }
            if ((index == 362)) {
                return this.GetView362();
            }
            if ((index == 363)) {
                return this.GetView363();
            }
            if ((index == 364)) {
                return this.GetView364();
            }
            if ((index == 365)) {
                return this.GetView365();
            }
            if ((index == 366)) {
                return this.GetView366();
            }
            if ((index == 367)) {
                return this.GetView367();
            }
            if ((index == 368)) {
                return this.GetView368();
            }
            if ((index == 369)) {
                return this.GetView369();
            }
            if ((index == 370)) {
                return this.GetView370();
            }
            if ((index == 371)) {
                return this.GetView371();
            }
            if ((index == 372)) {
                return this.GetView372();
            }
            if ((index == 373)) {
                return this.GetView373();
            }
            if ((index == 374)) {
                return this.GetView374();
            }
            // Position 375 returns after 376 comparisons. GetViewAt has no lock or other
            // synchronisation and reads only its parameter. Two calls on different threads share
            // no state inside this method, and any shared state they touch lies outside it.
            if ((index == 375)) {
                return this.GetView375();
            }
            if ((index == 376)) {
                return this.GetView376();
            }
            if ((index == 377)) {
                return this.GetView377();
            }
            if ((index == 378)) {
                return this.GetView378();
            }
            if ((index == 379)) {
                return this.GetView379();
            }
            if ((index == 380)) {
                return this.GetView380();
            }
            if ((index == 381)) {
                return this.GetView381();
            }
            if ((index == 382)) {
                return this.GetView382();
            }
            if ((index == 383)) {
                return this.GetView383();
            }
            if ((index == 384)) {
                return this.GetView384();
            }
            if ((index == 385)) {
                return this.GetView385();
            }
            if ((index == 386)) {
                return this.GetView386();
            }
            if ((index == 387)) {
                return this.GetView387();
            }
            if ((index == 388)) {
                return this.GetView388();
            }
            if ((index == 389)) {
                return this.GetView389();
            }
            if ((index == 390)) {
                return this.GetView390();
            }
            if ((index == 391)) {
                return this.GetView391();
            }
            if ((index == 392)) {
                return this.GetView392();
            }
            if ((index == 393)) {
                return this.GetView393();
            }
            if ((index == 394)) {
                return this.GetView394();
            }
            if ((index == 395)) {
                return this.GetView395();
            }
            if ((index == 396)) {
                return this.GetView396();
            }
            if ((index == 397)) {
                return this.GetView397();
            }
            if ((index == 398)) {
                return this.GetView398();
            }
            if ((index == 399)) {
                return this.GetView399();
            }
            // Position 400 is found on comparison 401, about forty percent down the chain. Below
            // it, 609 positions, 401 through 1009, are still to be tested, each one comparison
            // more costly than the one before.
            if ((index == 400)) {
                return this.GetView400();
            }
            if ((index == 401)) {
                return this.GetView401();
            }
            if ((index == 402)) {
                return this.GetView402();
            }
            if ((index == 403)) {
                return this.GetView403();
            }
            if ((index == 404)) {
                return this.GetView404();
            }
            if ((index == 405)) {
                return this.GetView405();
            }
            if ((index == 406)) {
                return this.GetView406();
            }
            if ((index == 407)) {
                return this.GetView407();
            }
            if ((index == 408)) {
                return this.GetView408();
            }
            if ((index == 409)) {
                return this.GetView409();
            }
            if ((index == 410)) {
                return this.GetView410();
            }
            if ((index == 411)) {
                return this.GetView411();
            }
            if ((index == 412)) {
                return this.GetView412();
            }
            if ((index == 413)) {
                return this.GetView413();
            }
            if ((index == 414)) {
                return this.GetView414();
            }
            if ((index == 415)) {
                return this.GetView415();
            }
            if ((index == 416)) {
                return this.GetView416();
            }
            if ((index == 417)) {
                return this.GetView417();
            }
            if ((index == 418)) {
                return this.GetView418();
            }
            if ((index == 419)) {
                return this.GetView419();
            }
            if ((index == 420)) {
                return this.GetView420();
            }
            if ((index == 421)) {
                return this.GetView421();
            }
            if ((index == 422)) {
                return this.GetView422();
            }
            if ((index == 423)) {
                return this.GetView423();
            }
            if ((index == 424)) {
                return this.GetView424();
            }
            // Position 425 needs 426 comparisons. Every branch has the same shape: one test on one
            // constant and one return of one call. The branch for any position N is therefore the
            // test that names N, and it can be found without reading the branches around it.
            if ((index == 425)) {
                return this.GetView425();
            }
            if ((index == 426)) {
                return this.GetView426();
            }
            if ((index == 427)) {
                return this.GetView427();
            }
            if ((index == 428)) {
                return this.GetView428();
            }
            if ((index == 429)) {
                return this.GetView429();
            }
            if ((index == 430)) {
                return this.GetView430();
            }
            if ((index == 431)) {
                return this.GetView431();
            }
            if ((index == 432)) {
                return this.GetView432();
            }
            if ((index == 433)) {
                return this.GetView433();
            }
            if ((index == 434)) {
                return this.GetView434();
            }
            if ((index == 435)) {
                return this.GetView435();
            }
            if ((index == 436)) {
                return this.GetView436();
            }
            if ((index == 437)) {
                return this.GetView437();
            }
            if ((index == 438)) {
                return this.GetView438();
            }
            if ((index == 439)) {
                return this.GetView439();
            }
            if ((index == 440)) {
                return this.GetView440();
            }
            if ((index == 441)) {
                return this.GetView441();
            }
            if ((index == 442)) {
                return this.GetView442();
            }
            if ((index == 443)) {
                return this.GetView443();
            }
            if ((index == 444)) {
                return this.GetView444();
            }
            if ((index == 445)) {
                return this.GetView445();
            }
            if ((index == 446)) {
                return this.GetView446();
            }
            if ((index == 447)) {
                return this.GetView447();
            }
            if ((index == 448)) {
                return this.GetView448();
            }
            if ((index == 449)) {
                return this.GetView449();
            }
            // Position 450 is the 451st test. The chain has no bounds check at its top, so a
            // position outside 0 to 1009 is rejected only after it has been compared against all
            // 1010 constants. A position of 5000 costs as much as a position of -5000: 1010
            // comparisons each.
            if ((index == 450)) {
                return this.GetView450();
            }
            if ((index == 451)) {
                return this.GetView451();
            }
            if ((index == 452)) {
                return this.GetView452();
            }
            if ((index == 453)) {
                return this.GetView453();
            }
            if ((index == 454)) {
                return this.GetView454();
            }
            if ((index == 455)) {
                return this.GetView455();
            }
            if ((index == 456)) {
                return this.GetView456();
            }
            if ((index == 457)) {
                return this.GetView457();
            }
            if ((index == 458)) {
                return this.GetView458();
            }
            if ((index == 459)) {
                return this.GetView459();
            }
            if ((index == 460)) {
                return this.GetView460();
            }
            if ((index == 461)) {
                return this.GetView461();
            }
            if ((index == 462)) {
                return this.GetView462();
            }
            if ((index == 463)) {
                return this.GetView463();
            }
            if ((index == 464)) {
                return this.GetView464();
            }
            if ((index == 465)) {
                return this.GetView465();
            }
            if ((index == 466)) {
                return this.GetView466();
            }
            if ((index == 467)) {
                return this.GetView467();
            }
            if ((index == 468)) {
                return this.GetView468();
            }
            if ((index == 469)) {
                return this.GetView469();
            }
            if ((index == 470)) {
                return this.GetView470();
            }
            if ((index == 471)) {
                return this.GetView471();
            }
            if ((index == 472)) {
                return this.GetView472();
            }
            if ((index == 473)) {
                return this.GetView473();
            }
            if ((index == 474)) {
                return this.GetView474();
            }
            // Position 475 returns after 476 comparisons. The valid positions form the unbroken
            // range 0 to 1009, so a caller that loops upward from 0 while the position is below
            // 1010 meets no gap and reaches a numbered method on every step.
            if ((index == 475)) {
                return this.GetView475();
            }
            if ((index == 476)) {
                return this.GetView476();
            }
            if ((index == 477)) {
                return this.GetView477();
            }
            if ((index == 478)) {
                return this.GetView478();
            }
            if ((index == 479)) {
                return this.GetView479();
            }
            if ((index == 480)) {
                return this.GetView480();
            }
            if ((index == 481)) {
                return this.GetView481();
            }
            if ((index == 482)) {
                return this.GetView482();
            }
            if ((index == 483)) {
                return this.GetView483();
            }
            if ((index == 484)) {
                return this.GetView484();
            }
            if ((index == 485)) {
                return this.GetView485();
            }
            if ((index == 486)) {
                return this.GetView486();
            }
            if ((index == 487)) {
                return this.GetView487();
            }
            if ((index == 488)) {
                return this.GetView488();
            }
            if ((index == 489)) {
                return this.GetView489();
            }
            if ((index == 490)) {
                return this.GetView490();
            }
            if ((index == 491)) {
                return this.GetView491();
            }
            if ((index == 492)) {
                return this.GetView492();
            }
            if ((index == 493)) {
                return this.GetView493();
            }
            if ((index == 494)) {
                return this.GetView494();
            }
            if ((index == 495)) {
                return this.GetView495();
            }
            if ((index == 496)) {
                return this.GetView496();
            }
            if ((index == 497)) {
                return this.GetView497();
            }
            if ((index == 498)) {
                return this.GetView498();
            }
            if ((index == 499)) {
                return this.GetView499();
            }
            // Position 500 is matched on comparison 501, just short of halfway. The cost passes
            // half of the 1010 comparisons a failed lookup spends at position 505, which takes
            // 506.
            if ((index == 500)) {
                return this.GetView500();
            }
            if ((index == 501)) {
                return this.GetView501();
            }
            if ((index == 502)) {
                return this.GetView502();
            }
            if ((index == 503)) {
                return this.GetView503();
            }
            // Position 504 costs 505 comparisons, exactly half of the 1010 a failed lookup spends.
            // The valid positions split evenly here: 505 of them, 0 through 504, are decided at or
            // above this test, and the other 505, 505 through 1009, below it.
            if ((index == 504)) {
                return this.GetView504();
            }
            // Position 505 costs 506 comparisons. It is the first valid position whose lookup
            // takes more than half of the 1010 comparisons a rejected position spends. From here
            // down, each branch serves the upper half of the range, 505 positions in all, counting
            // this one.
            if ((index == 505)) {
                return this.GetView505();
            }
            if ((index == 506)) {
                return this.GetView506();
            }
            if ((index == 507)) {
                return this.GetView507();
            }
            if ((index == 508)) {
                return this.GetView508();
            }
            if ((index == 509)) {
                return this.GetView509();
            }
            if ((index == 510)) {
                return this.GetView510();
            }
            if ((index == 511)) {
                return this.GetView511();
            }
            if ((index == 512)) {
                return this.GetView512();
            }
            if ((index == 513)) {
                return this.GetView513();
            }
            if ((index == 514)) {
                return this.GetView514();
            }
            if ((index == 515)) {
                return this.GetView515();
            }
            if ((index == 516)) {
                return this.GetView516();
            }
            if ((index == 517)) {
                return this.GetView517();
            }
            if ((index == 518)) {
                return this.GetView518();
            }
            if ((index == 519)) {
                return this.GetView519();
            }
            if ((index == 520)) {
                return this.GetView520();
            }
            if ((index == 521)) {
                return this.GetView521();
            }
            if ((index == 522)) {
                return this.GetView522();
            }
            if ((index == 523)) {
                return this.GetView523();
            }
            if ((index == 524)) {
                return this.GetView524();
            }
            // Position 525 returns after 526 comparisons. The key and view strings are produced
            // only when this branch runs. A lookup for one position never calls the numbered
            // method of any other position, however far down the chain that position sits.
            if ((index == 525)) {
                return this.GetView525();
            }
            if ((index == 526)) {
                return this.GetView526();
            }
            if ((index == 527)) {
                return this.GetView527();
            }
            if ((index == 528)) {
                return this.GetView528();
            }
            if ((index == 529)) {
                return this.GetView529();
            }
            if ((index == 530)) {
                return this.GetView530();
            }
            if ((index == 531)) {
                return this.GetView531();
            }
            if ((index == 532)) {
                return this.GetView532();
            }
            if ((index == 533)) {
                return this.GetView533();
            }
            if ((index == 534)) {
                return this.GetView534();
            }
            if ((index == 535)) {
                return this.GetView535();
            }
            if ((index == 536)) {
                return this.GetView536();
            }
            if ((index == 537)) {
                return this.GetView537();
            }
            if ((index == 538)) {
                return this.GetView538();
            }
            if ((index == 539)) {
                return this.GetView539();
            }
            if ((index == 540)) {
                return this.GetView540();
            }
            if ((index == 541)) {
                return this.GetView541();
            }
            if ((index == 542)) {
                return this.GetView542();
            }
            if ((index == 543)) {
                return this.GetView543();
            }
            if ((index == 544)) {
                return this.GetView544();
            }
            if ((index == 545)) {
                return this.GetView545();
            }
            if ((index == 546)) {
                return this.GetView546();
            }
            if ((index == 547)) {
                return this.GetView547();
            }
            if ((index == 548)) {
                return this.GetView548();
            }
            if ((index == 549)) {
                return this.GetView549();
            }
            // Position 550 is matched on comparison 551. A call for position 1009 fails this test
            // as its 551st comparison, fails 458 more, and matches on the 1010th.
            if ((index == 550)) {
                return this.GetView550();
            }
            if ((index == 551)) {
                return this.GetView551();
            }
            if ((index == 552)) {
                return this.GetView552();
            }
            if ((index == 553)) {
                return this.GetView553();
            }
            if ((index == 554)) {
                return this.GetView554();
            }
            if ((index == 555)) {
                return this.GetView555();
            }
            if ((index == 556)) {
                return this.GetView556();
            }
            if ((index == 557)) {
                return this.GetView557();
            }
            if ((index == 558)) {
                return this.GetView558();
            }
            if ((index == 559)) {
                return this.GetView559();
            }
            if ((index == 560)) {
                return this.GetView560();
            }
            if ((index == 561)) {
                return this.GetView561();
            }
            if ((index == 562)) {
                return this.GetView562();
            }
            if ((index == 563)) {
                return this.GetView563();
            }
            if ((index == 564)) {
                return this.GetView564();
            }
            if ((index == 565)) {
                return this.GetView565();
            }
            if ((index == 566)) {
                return this.GetView566();
            }
            if ((index == 567)) {
                return this.GetView567();
            }
            if ((index == 568)) {
                return this.GetView568();
            }
            if ((index == 569)) {
                return this.GetView569();
            }
            if ((index == 570)) {
                return this.GetView570();
            }
            if ((index == 571)) {
                return this.GetView571();
            }
            if ((index == 572)) {
                return this.GetView572();
            }
            if ((index == 573)) {
                return this.GetView573();
            }
            if ((index == 574)) {
                return this.GetView574();
            }
            // Position 575 needs 576 comparisons. Each numbered method is called with no
            // arguments, so the position itself is not passed on. Which branch matched is the only
            // thing about the request that decides the pair GetViewAt returns.
            if ((index == 575)) {
                return this.GetView575();
            }
            if ((index == 576)) {
                return this.GetView576();
            }
            if ((index == 577)) {
                return this.GetView577();
            }
            if ((index == 578)) {
                return this.GetView578();
            }
            if ((index == 579)) {
                return this.GetView579();
            }
            if ((index == 580)) {
                return this.GetView580();
            }
            if ((index == 581)) {
                return this.GetView581();
            }
            if ((index == 582)) {
                return this.GetView582();
            }
            if ((index == 583)) {
                return this.GetView583();
            }
            if ((index == 584)) {
                return this.GetView584();
            }
            if ((index == 585)) {
                return this.GetView585();
            }
            if ((index == 586)) {
                return this.GetView586();
            }
            if ((index == 587)) {
                return this.GetView587();
            }
            if ((index == 588)) {
                return this.GetView588();
            }
            if ((index == 589)) {
                return this.GetView589();
            }
            if ((index == 590)) {
                return this.GetView590();
            }
            if ((index == 591)) {
                return this.GetView591();
            }
            if ((index == 592)) {
                return this.GetView592();
            }
            if ((index == 593)) {
                return this.GetView593();
            }
            if ((index == 594)) {
                return this.GetView594();
            }
            if ((index == 595)) {
                return this.GetView595();
            }
            if ((index == 596)) {
                return this.GetView596();
            }
            if ((index == 597)) {
                return this.GetView597();
            }
            if ((index == 598)) {
                return this.GetView598();
            }
            if ((index == 599)) {
                return this.GetView599();
            }
            // Position 600 returns after 601 comparisons, about sixty percent of the way down. The
            // 409 positions below, 601 through 1009, cost 602 to 1010 comparisons each, which is
            // 329,654 in total for one pass over them.
            if ((index == 600)) {
                return this.GetView600();
            }
            if ((index == 601)) {
                return this.GetView601();
            }
            if ((index == 602)) {
                return this.GetView602();
            }
            if ((index == 603)) {
                return this.GetView603();
            }
            if ((index == 604)) {
                return this.GetView604();
            }
            if ((index == 605)) {
                return this.GetView605();
            }
            if ((index == 606)) {
                return this.GetView606();
            }
            if ((index == 607)) {
                return this.GetView607();
            }
            if ((index == 608)) {
                return this.GetView608();
            }
            if ((index == 609)) {
                return this.GetView609();
            }
            if ((index == 610)) {
                return this.GetView610();
            }
            if ((index == 611)) {
                return this.GetView611();
            }
            if ((index == 612)) {
                return this.GetView612();
            }
            if ((index == 613)) {
                return this.GetView613();
            }
            if ((index == 614)) {
                return this.GetView614();
            }
            if ((index == 615)) {
                return this.GetView615();
            }
            if ((index == 616)) {
                return this.GetView616();
            }
            if ((index == 617)) {
                return this.GetView617();
            }
            if ((index == 618)) {
                return this.GetView618();
            }
            if ((index == 619)) {
                return this.GetView619();
            }
            if ((index == 620)) {
                return this.GetView620();
            }
            if ((index == 621)) {
                return this.GetView621();
            }
            if ((index == 622)) {
                return this.GetView622();
            }
            if ((index == 623)) {
                return this.GetView623();
            }
            if ((index == 624)) {
                return this.GetView624();
            }
            // Position 625 is matched on its 626th comparison. The integer literal in each test is
            // the only place the position appears. Moving a branch elsewhere in the list keeps its
            // position and its method together; only its cost changes.
            if ((index == 625)) {
                return this.GetView625();
            }
            if ((index == 626)) {
                return this.GetView626();
            }
            if ((index == 627)) {
                return this.GetView627();
            }
            if ((index == 628)) {
                return this.GetView628();
            }
            if ((index == 629)) {
                return this.GetView629();
            }
            if ((index == 630)) {
                return this.GetView630();
            }
            if ((index == 631)) {
                return this.GetView631();
            }
            if ((index == 632)) {
                return this.GetView632();
            }
            if ((index == 633)) {
                return this.GetView633();
            }
            if ((index == 634)) {
                return this.GetView634();
            }
            if ((index == 635)) {
                return this.GetView635();
            }
            if ((index == 636)) {
                return this.GetView636();
            }
            if ((index == 637)) {
                return this.GetView637();
            }
            if ((index == 638)) {
                return this.GetView638();
            }
            if ((index == 639)) {
                return this.GetView639();
            }
            if ((index == 640)) {
                return this.GetView640();
            }
            if ((index == 641)) {
                return this.GetView641();
            }
            if ((index == 642)) {
                return this.GetView642();
            }
            if ((index == 643)) {
                return this.GetView643();
            }
            if ((index == 644)) {
                return this.GetView644();
            }
            if ((index == 645)) {
                return this.GetView645();
            }
            if ((index == 646)) {
                return this.GetView646();
            }
            if ((index == 647)) {
                return this.GetView647();
            }
            if ((index == 648)) {
                return this.GetView648();
            }
            if ((index == 649)) {
                return this.GetView649();
            }
            // Position 650 costs 651 comparisons. The index parameter is an int, so callers can
            // pass values from -2,147,483,648 up to 2,147,483,647. Every one of them outside 0 to
            // 1009 ends at the throw after 1010 failed tests.
            if ((index == 650)) {
                return this.GetView650();
            }
            if ((index == 651)) {
                return this.GetView651();
            }
            if ((index == 652)) {
                return this.GetView652();
            }
            if ((index == 653)) {
                return this.GetView653();
            }
            if ((index == 654)) {
                return this.GetView654();
            }
            if ((index == 655)) {
                return this.GetView655();
            }
            if ((index == 656)) {
                return this.GetView656();
            }
            if ((index == 657)) {
                return this.GetView657();
            }
            if ((index == 658)) {
                return this.GetView658();
            }
            if ((index == 659)) {
                return this.GetView659();
            }
            if ((index == 660)) {
                return this.GetView660();
            }
            if ((index == 661)) {
                return this.GetView661();
            }
            if ((index == 662)) {
                return this.GetView662();
            }
            if ((index == 663)) {
                return this.GetView663();
            }
            if ((index == 664)) {
                return this.GetView664();
            }
            if ((index == 665)) {
                return this.GetView665();
            }
            if ((index == 666)) {
                return this.GetView666();
            }
            if ((index == 667)) {
                return this.GetView667();
            }
            if ((index == 668)) {
                return this.GetView668();
            }
            if ((index == 669)) {
                return this.GetView669();
            }
            if ((index == 670)) {
                return this.GetView670();
            }
            if ((index == 671)) {
                return this.GetView671();
            }
            if ((index == 672)) {
                return this.GetView672();
            }
            if ((index == 673)) {
                return this.GetView673();
            }
            if ((index == 674)) {
                return this.GetView674();
            }
            // Position 675 is found after 675 misses. C# requires every path of a method that
            // returns a value to return or throw. The final throw meets that rule for the one path
            // on which no test matches, so no call can fall off the end of the method without a
            // result.
            if ((index == 675)) {
                return this.GetView675();
            }
            if ((index == 676)) {
                return this.GetView676();
            }
            if ((index == 677)) {
                return this.GetView677();
            }
            if ((index == 678)) {
                return this.GetView678();
            }
            if ((index == 679)) {
                return this.GetView679();
            }
            if ((index == 680)) {
                return this.GetView680();
            }
            if ((index == 681)) {
                return this.GetView681();
            }
            if ((index == 682)) {
                return this.GetView682();
            }
            if ((index == 683)) {
                return this.GetView683();
            }
            if ((index == 684)) {
                return this.GetView684();
            }
            if ((index == 685)) {
                return this.GetView685();
            }
            if ((index == 686)) {
                return this.GetView686();
            }
            if ((index == 687)) {
                return this.GetView687();
            }
            if ((index == 688)) {
                return this.GetView688();
            }
            if ((index == 689)) {
                return this.GetView689();
            }
            if ((index == 690)) {
                return this.GetView690();
            }
            if ((index == 691)) {
                return this.GetView691();
            }
            if ((index == 692)) {
                return this.GetView692();
            }
            if ((index == 693)) {
                return this.GetView693();
            }
            if ((index == 694)) {
                return this.GetView694();
            }
            if ((index == 695)) {
                return this.GetView695();
            }
            if ((index == 696)) {
                return this.GetView696();
            }
            if ((index == 697)) {
                return this.GetView697();
            }
            if ((index == 698)) {
                return this.GetView698();
            }
            if ((index == 699)) {
                return this.GetView699();
            }
            // Position 700 returns after 701 comparisons, about seventy percent down. Of the 1010
            // valid positions, 700 lie above this test and 309 below it. A valid position picked
            // at random is therefore more than twice as likely to be decided above here as below.
            if ((index == 700)) {
                return this.GetView700();
            }
            if ((index == 701)) {
                return this.GetView701();
            }
            if ((index == 702)) {
                return this.GetView702();
            }
            if ((index == 703)) {
                return this.GetView703();
            }
            if ((index == 704)) {
                return this.GetView704();
            }
            if ((index == 705)) {
                return this.GetView705();
            }
            if ((index == 706)) {
                return this.GetView706();
            }
            if ((index == 707)) {
                return this.GetView707();
            }
            if ((index == 708)) {
                return this.GetView708();
            }
            if ((index == 709)) {
                return this.GetView709();
            }
            if ((index == 710)) {
                return this.GetView710();
            }
            if ((index == 711)) {
                return this.GetView711();
            }
            if ((index == 712)) {
                return this.GetView712();
            }
            if ((index == 713)) {
                return this.GetView713();
            }
            if ((index == 714)) {
                return this.GetView714();
            }
            if ((index == 715)) {
                return this.GetView715();
            }
            if ((index == 716)) {
                return this.GetView716();
            }
            if ((index == 717)) {
                return this.GetView717();
            }
            if ((index == 718)) {
                return this.GetView718();
            }
            if ((index == 719)) {
                return this.GetView719();
            }
            if ((index == 720)) {
                return this.GetView720();
            }
            if ((index == 721)) {
                return this.GetView721();
            }
            if ((index == 722)) {
                return this.GetView722();
            }
            if ((index == 723)) {
                return this.GetView723();
            }
            if ((index == 724)) {
                return this.GetView724();
            }
            // Position 725 needs 726 comparisons. Each return statement hands back the numbered
            // call's value directly, with no local variable in between. Inside this method the
            // pair exists only as the value being returned.
            if ((index == 725)) {
                return this.GetView725();
            }
            if ((index == 726)) {
                return this.GetView726();
            }
            if ((index == 727)) {
                return this.GetView727();
            }
            if ((index == 728)) {
                return this.GetView728();
            }
            if ((index == 729)) {
                return this.GetView729();
            }
            if ((index == 730)) {
                return this.GetView730();
            }
            if ((index == 731)) {
                return this.GetView731();
            }
            if ((index == 732)) {
                return this.GetView732();
            }
            if ((index == 733)) {
                return this.GetView733();
            }
            if ((index == 734)) {
                return this.GetView734();
            }
            if ((index == 735)) {
                return this.GetView735();
            }
            if ((index == 736)) {
                return this.GetView736();
            }
            if ((index == 737)) {
                return this.GetView737();
            }
            if ((index == 738)) {
                return this.GetView738();
            }
            if ((index == 739)) {
                return this.GetView739();
            }
            if ((index == 740)) {
                return this.GetView740();
            }
            if ((index == 741)) {
                return this.GetView741();
            }
            if ((index == 742)) {
                return this.GetView742();
            }
            if ((index == 743)) {
                return this.GetView743();
            }
            if ((index == 744)) {
                return this.GetView744();
            }
            if ((index == 745)) {
                return this.GetView745();
            }
            if ((index == 746)) {
                return this.GetView746();
            }
            if ((index == 747)) {
                return this.GetView747();
            }
            if ((index == 748)) {
                return this.GetView748();
            }
            if ((index == 749)) {
                return this.GetView749();
            }
            // Position 750 is the 751st test, three quarters of the way down. Its cost of 751
            // comparisons is 751 times the single comparison that position 0 needs.
            if ((index == 750)) {
                return this.GetView750();
            }
            if ((index == 751)) {
                return this.GetView751();
            }
            if ((index == 752)) {
                return this.GetView752();
            }
            if ((index == 753)) {
                return this.GetView753();
            }
            if ((index == 754)) {
                return this.GetView754();
            }
            if ((index == 755)) {
                return this.GetView755();
            }
            if ((index == 756)) {
                return this.GetView756();
            }
            if ((index == 757)) {
                return this.GetView757();
            }
            if ((index == 758)) {
                return this.GetView758();
            }
            if ((index == 759)) {
                return this.GetView759();
            }
            if ((index == 760)) {
                return this.GetView760();
            }
            if ((index == 761)) {
                return this.GetView761();
            }
            if ((index == 762)) {
                return this.GetView762();
            }
            if ((index == 763)) {
                return this.GetView763();
            }
            if ((index == 764)) {
                return this.GetView764();
            }
            if ((index == 765)) {
                return this.GetView765();
            }
            if ((index == 766)) {
                return this.GetView766();
            }
            if ((index == 767)) {
                return this.GetView767();
            }
            if ((index == 768)) {
                return this.GetView768();
            }
            if ((index == 769)) {
                return this.GetView769();
            }
            if ((index == 770)) {
                return this.GetView770();
            }
            if ((index == 771)) {
                return this.GetView771();
            }
            if ((index == 772)) {
                return this.GetView772();
            }
            if ((index == 773)) {
                return this.GetView773();
            }
            if ((index == 774)) {
                return this.GetView774();
            }
            // Position 775 returns after 776 comparisons. Only 234 positions, 776 through 1009,
            // remain below this test. Once they have all failed, the chain leaves the tests and
            // reaches the throw.
            if ((index == 775)) {
                return this.GetView775();
            }
            if ((index == 776)) {
                return this.GetView776();
            }
            if ((index == 777)) {
                return this.GetView777();
            }
            if ((index == 778)) {
                return this.GetView778();
            }
            if ((index == 779)) {
                return this.GetView779();
            }
            if ((index == 780)) {
                return this.GetView780();
            }
            if ((index == 781)) {
                return this.GetView781();
            }
            if ((index == 782)) {
                return this.GetView782();
            }
            if ((index == 783)) {
                return this.GetView783();
            }
            if ((index == 784)) {
                return this.GetView784();
            }
            if ((index == 785)) {
                return this.GetView785();
            }
            if ((index == 786)) {
                return this.GetView786();
            }
            if ((index == 787)) {
                return this.GetView787();
            }
            if ((index == 788)) {
                return this.GetView788();
            }
            if ((index == 789)) {
                return this.GetView789();
            }
            if ((index == 790)) {
                return this.GetView790();
            }
            if ((index == 791)) {
                return this.GetView791();
            }
            if ((index == 792)) {
                return this.GetView792();
            }
            if ((index == 793)) {
                return this.GetView793();
            }
            if ((index == 794)) {
                return this.GetView794();
            }
            if ((index == 795)) {
                return this.GetView795();
            }
            if ((index == 796)) {
                return this.GetView796();
            }
            if ((index == 797)) {
                return this.GetView797();
            }
            if ((index == 798)) {
                return this.GetView798();
            }
            if ((index == 799)) {
                return this.GetView799();
            }
            // Position 800 is matched on comparison 801. A sweep over positions 800 through 1009,
            // which is 210 positions, costs 801 + 802 + ... + 1010 = (801 + 1010) × 210 / 2 =
            // 190,155 comparisons.
            if ((index == 800)) {
                return this.GetView800();
            }
            if ((index == 801)) {
                return this.GetView801();
            }
            if ((index == 802)) {
                return this.GetView802();
            }
            if ((index == 803)) {
                return this.GetView803();
            }
            if ((index == 804)) {
                return this.GetView804();
            }
            if ((index == 805)) {
                return this.GetView805();
            }
            if ((index == 806)) {
                return this.GetView806();
            }
            if ((index == 807)) {
                return this.GetView807();
            }
            if ((index == 808)) {
                return this.GetView808();
            }
            if ((index == 809)) {
                return this.GetView809();
            }
            if ((index == 810)) {
                return this.GetView810();
            }
            if ((index == 811)) {
                return this.GetView811();
            }
            if ((index == 812)) {
                return this.GetView812();
            }
            if ((index == 813)) {
                return this.GetView813();
            }
            if ((index == 814)) {
                return this.GetView814();
            }
            if ((index == 815)) {
                return this.GetView815();
            }
            if ((index == 816)) {
                return this.GetView816();
            }
            if ((index == 817)) {
                return this.GetView817();
            }
            if ((index == 818)) {
                return this.GetView818();
            }
            if ((index == 819)) {
                return this.GetView819();
            }
            if ((index == 820)) {
                return this.GetView820();
            }
            if ((index == 821)) {
                return this.GetView821();
            }
            if ((index == 822)) {
                return this.GetView822();
            }
            if ((index == 823)) {
                return this.GetView823();
            }
            if ((index == 824)) {
                return this.GetView824();
            }
            // Position 825 needs 826 comparisons. A position that matches none of the tests never
            // runs a numbered method. A rejected lookup therefore does nothing but the comparisons
            // and the exception.
            if ((index == 825)) {
                return this.GetView825();
            }
            if ((index == 826)) {
                return this.GetView826();
            }
            if ((index == 827)) {
                return this.GetView827();
            }
            if ((index == 828)) {
                return this.GetView828();
            }
            if ((index == 829)) {
                return this.GetView829();
            }
            if ((index == 830)) {
                return this.GetView830();
            }
            if ((index == 831)) {
                return this.GetView831();
            }
            if ((index == 832)) {
                return this.GetView832();
            }
            if ((index == 833)) {
                return this.GetView833();
            }
            if ((index == 834)) {
                return this.GetView834();
            }
            if ((index == 835)) {
                return this.GetView835();
            }
            if ((index == 836)) {
                return this.GetView836();
            }
            if ((index == 837)) {
                return this.GetView837();
            }
            if ((index == 838)) {
                return this.GetView838();
            }
            if ((index == 839)) {
                return this.GetView839();
            }
            if ((index == 840)) {
                return this.GetView840();
            }
            if ((index == 841)) {
                return this.GetView841();
            }
            if ((index == 842)) {
                return this.GetView842();
            }
            if ((index == 843)) {
                return this.GetView843();
            }
            if ((index == 844)) {
                return this.GetView844();
            }
            if ((index == 845)) {
                return this.GetView845();
            }
            if ((index == 846)) {
                return this.GetView846();
            }
            if ((index == 847)) {
                return this.GetView847();
            }
            if ((index == 848)) {
                return this.GetView848();
            }
            if ((index == 849)) {
                return this.GetView849();
            }
            // Position 850 returns after 851 comparisons, about 84 percent of the way down the
            // chain. The branches past this point are reached only by the top 159 positions, 851
            // through 1009, and by every out-of-range value.
            if ((index == 850)) {
                return this.GetView850();
            }
            if ((index == 851)) {
                return this.GetView851();
            }
            if ((index == 852)) {
                return this.GetView852();
            }
            if ((index == 853)) {
                return this.GetView853();
            }
            if ((index == 854)) {
                return this.GetView854();
            }
            if ((index == 855)) {
                return this.GetView855();
            }
            if ((index == 856)) {
                return this.GetView856();
            }
            if ((index == 857)) {
                return this.GetView857();
            }
            if ((index == 858)) {
                return this.GetView858();
            }
            if ((index == 859)) {
                return this.GetView859();
            }
            if ((index == 860)) {
                return this.GetView860();
            }
            if ((index == 861)) {
                return this.GetView861();
            }
            if ((index == 862)) {
                return this.GetView862();
            }
            if ((index == 863)) {
                return this.GetView863();
            }
            if ((index == 864)) {
                return this.GetView864();
            }
            if ((index == 865)) {
                return this.GetView865();
            }
            if ((index == 866)) {
                return this.GetView866();
            }
            if ((index == 867)) {
                return this.GetView867();
            }
            if ((index == 868)) {
                return this.GetView868();
            }
            if ((index == 869)) {
                return this.GetView869();
            }
            if ((index == 870)) {
                return this.GetView870();
            }
            if ((index == 871)) {
                return this.GetView871();
            }
            if ((index == 872)) {
                return this.GetView872();
            }
            if ((index == 873)) {
                return this.GetView873();
            }
            if ((index == 874)) {
                return this.GetView874();
            }
            // Position 875 is the 876th test. Every return in the chain has the
            // KeyValuePair<string, string> type the override declares, so no branch converts
            // anything. The pair from GetView875 reaches the caller exactly as that method
            // produced it.
            if ((index == 875)) {
                return this.GetView875();
            }
            if ((index == 876)) {
                return this.GetView876();
            }
            if ((index == 877)) {
                return this.GetView877();
            }
            if ((index == 878)) {
                return this.GetView878();
            }
            if ((index == 879)) {
                return this.GetView879();
            }
            if ((index == 880)) {
                return this.GetView880();
            }
            if ((index == 881)) {
                return this.GetView881();
            }
            if ((index == 882)) {
                return this.GetView882();
            }
            if ((index == 883)) {
                return this.GetView883();
            }
            if ((index == 884)) {
                return this.GetView884();
            }
            if ((index == 885)) {
                return this.GetView885();
            }
            if ((index == 886)) {
                return this.GetView886();
            }
            if ((index == 887)) {
                return this.GetView887();
            }
            if ((index == 888)) {
                return this.GetView888();
            }
            if ((index == 889)) {
                return this.GetView889();
            }
            if ((index == 890)) {
                return this.GetView890();
            }
            if ((index == 891)) {
                return this.GetView891();
            }
            if ((index == 892)) {
                return this.GetView892();
            }
            if ((index == 893)) {
                return this.GetView893();
            }
            if ((index == 894)) {
                return this.GetView894();
            }
            if ((index == 895)) {
                return this.GetView895();
            }
            if ((index == 896)) {
                return this.GetView896();
            }
            if ((index == 897)) {
                return this.GetView897();
            }
            if ((index == 898)) {
                return this.GetView898();
            }
            if ((index == 899)) {
                return this.GetView899();
            }
            // Position 900 costs 901 comparisons. Below this test lie 109 more positions, 901
            // through 1009, and then the throw. A failed lookup passes this line on its 901st
            // comparison with 109 tests still ahead.
            if ((index == 900)) {
                return this.GetView900();
            }
            if ((index == 901)) {
                return this.GetView901();
            }
            if ((index == 902)) {
                return this.GetView902();
            }
            if ((index == 903)) {
                return this.GetView903();
            }
            if ((index == 904)) {
                return this.GetView904();
            }
            if ((index == 905)) {
                return this.GetView905();
            }
            if ((index == 906)) {
                return this.GetView906();
            }
            if ((index == 907)) {
                return this.GetView907();
            }
            if ((index == 908)) {
                return this.GetView908();
            }
            if ((index == 909)) {
                return this.GetView909();
            }
            if ((index == 910)) {
                return this.GetView910();
            }
            if ((index == 911)) {
                return this.GetView911();
            }
            if ((index == 912)) {
                return this.GetView912();
            }
            if ((index == 913)) {
                return this.GetView913();
            }
            if ((index == 914)) {
                return this.GetView914();
            }
            if ((index == 915)) {
                return this.GetView915();
            }
            if ((index == 916)) {
                return this.GetView916();
            }
            if ((index == 917)) {
                return this.GetView917();
            }
            if ((index == 918)) {
                return this.GetView918();
            }
            if ((index == 919)) {
                return this.GetView919();
            }
            if ((index == 920)) {
                return this.GetView920();
            }
            if ((index == 921)) {
                return this.GetView921();
            }
            if ((index == 922)) {
                return this.GetView922();
            }
            if ((index == 923)) {
                return this.GetView923();
            }
            if ((index == 924)) {
                return this.GetView924();
            }
            // Position 925 returns after 926 comparisons. Each call of GetViewAt invokes one
            // numbered method at most, so the 1009 methods not chosen are never touched during
            // that call.
            if ((index == 925)) {
                return this.GetView925();
            }
            if ((index == 926)) {
                return this.GetView926();
            }
            if ((index == 927)) {
                return this.GetView927();
            }
            if ((index == 928)) {
                return this.GetView928();
            }
            if ((index == 929)) {
                return this.GetView929();
            }
            if ((index == 930)) {
                return this.GetView930();
            }
            if ((index == 931)) {
                return this.GetView931();
            }
            if ((index == 932)) {
                return this.GetView932();
            }
            if ((index == 933)) {
                return this.GetView933();
            }
            if ((index == 934)) {
                return this.GetView934();
            }
            if ((index == 935)) {
                return this.GetView935();
            }
            if ((index == 936)) {
                return this.GetView936();
            }
            if ((index == 937)) {
                return this.GetView937();
            }
            if ((index == 938)) {
                return this.GetView938();
            }
            if ((index == 939)) {
                return this.GetView939();
            }
            if ((index == 940)) {
                return this.GetView940();
            }
            if ((index == 941)) {
                return this.GetView941();
            }
            if ((index == 942)) {
                return this.GetView942();
            }
            if ((index == 943)) {
                return this.GetView943();
            }
            if ((index == 944)) {
                return this.GetView944();
            }
            if ((index == 945)) {
                return this.GetView945();
            }
            if ((index == 946)) {
                return this.GetView946();
            }
            if ((index == 947)) {
                return this.GetView947();
            }
            if ((index == 948)) {
                return this.GetView948();
            }
            if ((index == 949)) {
                return this.GetView949();
            }
            // Position 950 is matched on comparison 951. At this depth a lookup costs 951 of the
            // 1010 comparisons, about 94 percent of the worst case, and a rejected position always
            // pays that worst case.
            if ((index == 950)) {
                return this.GetView950();
            }
            if ((index == 951)) {
                return this.GetView951();
            }
            if ((index == 952)) {
                return this.GetView952();
            }
            if ((index == 953)) {
                return this.GetView953();
            }
            if ((index == 954)) {
                return this.GetView954();
            }
            if ((index == 955)) {
                return this.GetView955();
            }
            if ((index == 956)) {
                return this.GetView956();
            }
            if ((index == 957)) {
                return this.GetView957();
            }
            if ((index == 958)) {
                return this.GetView958();
            }
            if ((index == 959)) {
                return this.GetView959();
            }
            if ((index == 960)) {
                return this.GetView960();
            }
            if ((index == 961)) {
                return this.GetView961();
            }
            if ((index == 962)) {
                return this.GetView962();
            }
            if ((index == 963)) {
                return this.GetView963();
            }
            if ((index == 964)) {
                return this.GetView964();
            }
            if ((index == 965)) {
                return this.GetView965();
            }
            if ((index == 966)) {
                return this.GetView966();
            }
            if ((index == 967)) {
                return this.GetView967();
            }
            if ((index == 968)) {
                return this.GetView968();
            }
            if ((index == 969)) {
                return this.GetView969();
            }
            if ((index == 970)) {
                return this.GetView970();
            }
            if ((index == 971)) {
                return this.GetView971();
            }
            if ((index == 972)) {
                return this.GetView972();
            }
            if ((index == 973)) {
                return this.GetView973();
            }
            if ((index == 974)) {
                return this.GetView974();
            }
            // Position 975 needs 976 comparisons. Only 34 positions, 976 through 1009, remain
            // below. Positions near the top of the range cost almost as much as a rejected one,
            // which spends 1010 comparisons, because they sit close to the end of the list.
            if ((index == 975)) {
                return this.GetView975();
            }
            if ((index == 976)) {
                return this.GetView976();
            }
            if ((index == 977)) {
                return this.GetView977();
            }
            if ((index == 978)) {
                return this.GetView978();
            }
            if ((index == 979)) {
                return this.GetView979();
            }
            if ((index == 980)) {
                return this.GetView980();
            }
            if ((index == 981)) {
                return this.GetView981();
            }
            if ((index == 982)) {
                return this.GetView982();
            }
            if ((index == 983)) {
                return this.GetView983();
            }
            if ((index == 984)) {
                return this.GetView984();
            }
            if ((index == 985)) {
                return this.GetView985();
            }
            if ((index == 986)) {
                return this.GetView986();
            }
            if ((index == 987)) {
                return this.GetView987();
            }
            if ((index == 988)) {
                return this.GetView988();
            }
            if ((index == 989)) {
                return this.GetView989();
            }
            // Position 990 returns after 991 comparisons. Every out-of-range position also passes
            // this line, as its 991st failed test, with 19 tests, 991 through 1009, still to run
            // before the throw.
            if ((index == 990)) {
                return this.GetView990();
            }
            if ((index == 991)) {
                return this.GetView991();
            }
            if ((index == 992)) {
                return this.GetView992();
            }
            if ((index == 993)) {
                return this.GetView993();
            }
            if ((index == 994)) {
                return this.GetView994();
            }
            if ((index == 995)) {
                return this.GetView995();
            }
            if ((index == 996)) {
                return this.GetView996();
            }
            if ((index == 997)) {
                return this.GetView997();
            }
            if ((index == 998)) {
                return this.GetView998();
            }
            if ((index == 999)) {
                return this.GetView999();
            }
            // Position 1000 is matched on comparison 1001. The chain keeps the same form past this
            // point: the tests for 1000 through 1009 have the one-test, one-call shape of every
            // earlier branch.
            if ((index == 1000)) {
                return this.GetView1000();
            }
            if ((index == 1001)) {
                return this.GetView1001();
            }
            if ((index == 1002)) {
                return this.GetView1002();
            }
            if ((index == 1003)) {
                return this.GetView1003();
            }
            if ((index == 1004)) {
                return this.GetView1004();
            }
            // Position 1005 returns after 1006 comparisons. Four positions remain, 1006 through
            // 1009. These are the most costly valid lookups, taking 1007 to 1010 comparisons.
            if ((index == 1005)) {
                return this.GetView1005();
            }
            if ((index == 1006)) {
                return this.GetView1006();
            }
            if ((index == 1007)) {
                return this.GetView1007();
            }
            // Position 1008 is the 1009th test, second to last. A call for it first fails 1008
            // tests, one for every valid position except itself and 1009.
            if ((index == 1008)) {
                return this.GetView1008();
            }
            // The test for 1009 is the last in the chain and the most costly valid lookup, at 1010
            // comparisons. When it fails, every integer from 0 to 1009 has been ruled out. The
            // only positions left are negative values and values of 1010 or more, which are
            // exactly the ones that reach the throw below.
            if ((index == 1009)) {
                // GetView1009 is the last numbered method this override can call. Its pair is the
                // final entry of the range, and a caller stepping upward from 0 reaches it at the
                // 1010th position.
                return this.GetView1009();
            }
            // Reached only when the position matched none of the 1010 tests, that is, when it is
            // below 0 or above 1009. The throw leaves GetViewAt without a value, and no numbered
            // method runs. The exception carries no message naming the position, so a caller that
            // needs the bad value must keep it before calling. Position 1010 costs 1010
            // comparisons before the throw, the same as -1 or 2,147,483,647.
            throw new System.IndexOutOfRangeException();
        }
    }
}
