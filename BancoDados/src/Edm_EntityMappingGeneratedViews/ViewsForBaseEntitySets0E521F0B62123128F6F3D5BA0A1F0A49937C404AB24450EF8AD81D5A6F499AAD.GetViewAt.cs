/*
 * Maps an integer position to one of 1200 key/value string pairs. It tests the position against
 * each value from 0 through 1199 in turn and returns whatever the helper with the same number
 * produces. The type is a sealed partial subclass of the Entity Framework EntityViewContainer, and
 * its only member here is the protected GetViewAt override. The method reads and writes no fields:
 * the index alone chooses the helper. Any index outside 0 through 1199, including negative ones,
 * fails every test and ends in an IndexOutOfRangeException.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the pair for one position through a single if/else-if chain that sends index n
        /// to GetViewn, so index 0 calls GetView0 and index 1199 calls GetView1199. The helper's
        /// pair is returned as is, with no check or change. Valid positions run without gaps from 0
        /// to 1199, and the chain has no fallback pair, so callers must stay inside that range. The
        /// tests run from the top down, so index k costs k + 1 integer comparisons before its
        /// helper runs: 1 for index 0, 600 for index 599 and 1200 for index 1199.
        /// </summary>
        protected override System.Collections.Generic.KeyValuePair<string, string> GetViewAt(
            int index)
        {
            // The first test covers position 0, the lower bound. A negative index such as -1
            // matches neither this test nor any later one, so it drops through all 1200
            // comparisons to the throw at the end of the chain.
            if (index == 0)
            {
                // Index 0 is settled after a single comparison. The helper's result is returned
                // directly, so any exception GetView0 raises also leaves GetViewAt unhandled.
                return GetView0();
            }
            else if (index == 1)
            {
                // Index 1 is reached once the index 0 test fails, two comparisons in all. Each
                // helper's numeric suffix equals the value tested just above it, and that pairing
                // alone makes the mapping correct, so a helper name and its test value must never
                // drift apart.
                return GetView1();
            }
            else if (index == 2)
            {
                return GetView2();
            }
            else if (index == 3)
            {
                return GetView3();
            }
            else if (index == 4)
            {
                return GetView4();
            }
            else if (index == 5)
            {
                return GetView5();
            }
            else if (index == 6)
            {
                return GetView6();
            }
            else if (index == 7)
            {
                return GetView7();
            }
            else if (index == 8)
            {
                return GetView8();
            }
            else if (index == 9)
            {
                return GetView9();
            }
            else if (index == 10)
            {
                // Index 10 is found after 11 comparisons. Each test matches exactly one value, so
                // the order of the branches changes only how many comparisons a lookup takes,
                // never which helper answers.
                return GetView10();
            }
            else if (index == 11)
            {
                return GetView11();
            }
            else if (index == 12)
            {
                return GetView12();
            }
            else if (index == 13)
            {
                return GetView13();
            }
            else if (index == 14)
            {
                return GetView14();
            }
            else if (index == 15)
            {
                return GetView15();
            }
            else if (index == 16)
            {
                return GetView16();
            }
            else if (index == 17)
            {
                return GetView17();
            }
            else if (index == 18)
            {
                return GetView18();
            }
            else if (index == 19)
            {
                return GetView19();
            }
            else if (index == 20)
            {
                return GetView20();
            }
            else if (index == 21)
            {
                return GetView21();
            }
            else if (index == 22)
            {
                return GetView22();
            }
            else if (index == 23)
            {
                return GetView23();
            }
            else if (index == 24)
            {
                return GetView24();
            }
            else if (index == 25)
            {
                return GetView25();
            }
            else if (index == 26)
            {
                return GetView26();
            }
            else if (index == 27)
            {
                return GetView27();
            }
            else if (index == 28)
            {
                return GetView28();
            }
            else if (index == 29)
            {
                return GetView29();
            }
            else if (index == 30)
            {
                return GetView30();
            }
            else if (index == 31)
            {
                return GetView31();
            }
            else if (index == 32)
            {
                return GetView32();
            }
            else if (index == 33)
            {
                return GetView33();
            }
            else if (index == 34)
            {
                return GetView34();
            }
            else if (index == 35)
            {
                return GetView35();
            }
            else if (index == 36)
            {
                return GetView36();
            }
            else if (index == 37)
            {
                return GetView37();
            }
            else if (index == 38)
            {
                return GetView38();
            }
            else if (index == 39)
            {
                return GetView39();
            }
            else if (index == 40)
            {
                return GetView40();
            }
            else if (index == 41)
            {
                return GetView41();
            }
            else if (index == 42)
            {
                return GetView42();
            }
            else if (index == 43)
            {
                return GetView43();
            }
            else if (index == 44)
            {
                return GetView44();
            }
            else if (index == 45)
            {
                return GetView45();
            }
            else if (index == 46)
            {
                return GetView46();
            }
            else if (index == 47)
            {
                return GetView47();
            }
            else if (index == 48)
            {
                return GetView48();
            }
            else if (index == 49)
            {
                return GetView49();
            }
            else if (index == 50)
            {
                // Index 50 costs 51 comparisons. Only the matching helper is called on each
                // request; the other 1199 helpers are never touched, so a lookup runs exactly one
                // of them.
                return GetView50();
            }
            else if (index == 51)
            {
                return GetView51();
            }
            else if (index == 52)
            {
                return GetView52();
            }
            else if (index == 53)
            {
                return GetView53();
            }
            else if (index == 54)
            {
                return GetView54();
            }
            else if (index == 55)
            {
                return GetView55();
            }
            else if (index == 56)
            {
                return GetView56();
            }
            else if (index == 57)
            {
                return GetView57();
            }
            else if (index == 58)
            {
                return GetView58();
            }
            else if (index == 59)
            {
                return GetView59();
            }
            else if (index == 60)
            {
                return GetView60();
            }
            else if (index == 61)
            {
                return GetView61();
            }
            else if (index == 62)
            {
                return GetView62();
            }
            else if (index == 63)
            {
                return GetView63();
            }
            else if (index == 64)
            {
                return GetView64();
            }
            else if (index == 65)
            {
                return GetView65();
            }
            else if (index == 66)
            {
                return GetView66();
            }
            else if (index == 67)
            {
                return GetView67();
            }
            else if (index == 68)
            {
                return GetView68();
            }
            else if (index == 69)
            {
                return GetView69();
            }
            else if (index == 70)
            {
                return GetView70();
            }
            else if (index == 71)
            {
                return GetView71();
            }
            else if (index == 72)
            {
                return GetView72();
            }
            else if (index == 73)
            {
                return GetView73();
            }
            else if (index == 74)
            {
                return GetView74();
            }
            else if (index == 75)
            {
                return GetView75();
            }
            else if (index == 76)
            {
                return GetView76();
            }
            else if (index == 77)
            {
                return GetView77();
            }
            else if (index == 78)
            {
                return GetView78();
            }
            else if (index == 79)
            {
                return GetView79();
            }
            else if (index == 80)
            {
                return GetView80();
            }
            else if (index == 81)
            {
                return GetView81();
            }
            else if (index == 82)
            {
                return GetView82();
            }
            else if (index == 83)
            {
                return GetView83();
            }
            else if (index == 84)
            {
                return GetView84();
            }
            else if (index == 85)
            {
                return GetView85();
            }
            else if (index == 86)
            {
                return GetView86();
            }
            else if (index == 87)
            {
                return GetView87();
            }
            else if (index == 88)
            {
                return GetView88();
            }
            else if (index == 89)
            {
                return GetView89();
            }
            else if (index == 90)
            {
                return GetView90();
            }
            else if (index == 91)
            {
                return GetView91();
            }
            else if (index == 92)
            {
                return GetView92();
            }
            else if (index == 93)
            {
                return GetView93();
            }
            else if (index == 94)
            {
                return GetView94();
            }
            else if (index == 95)
            {
                return GetView95();
            }
            else if (index == 96)
            {
                return GetView96();
            }
            else if (index == 97)
            {
                return GetView97();
            }
            else if (index == 98)
            {
                return GetView98();
            }
            else if (index == 99)
            {
                return GetView99();
            }
            else if (index == 100)
            {
                // Index 100 is found after 101 comparisons. The index is only compared for
                // equality and never used in arithmetic, so extreme inputs such as int.MaxValue or
                // int.MinValue cannot overflow here; they simply fail every test.
                return GetView100();
            }
            else if (index == 101)
            {
                return GetView101();
            }
            else if (index == 102)
            {
                return GetView102();
            }
            else if (index == 103)
            {
                return GetView103();
            }
            else if (index == 104)
            {
                return GetView104();
            }
            else if (index == 105)
            {
                return GetView105();
            }
            else if (index == 106)
            {
                return GetView106();
            }
            else if (index == 107)
            {
                return GetView107();
            }
            else if (index == 108)
            {
                return GetView108();
            }
            else if (index == 109)
            {
                return GetView109();
            }
            else if (index == 110)
            {
                return GetView110();
            }
            else if (index == 111)
            {
                return GetView111();
            }
            else if (index == 112)
            {
                return GetView112();
            }
            else if (index == 113)
            {
                return GetView113();
            }
            else if (index == 114)
            {
                return GetView114();
            }
            else if (index == 115)
            {
                return GetView115();
            }
            else if (index == 116)
            {
                return GetView116();
            }
            else if (index == 117)
            {
                return GetView117();
            }
            else if (index == 118)
            {
                return GetView118();
            }
            else if (index == 119)
            {
                return GetView119();
            }
            else if (index == 120)
            {
                return GetView120();
            }
            else if (index == 121)
            {
                return GetView121();
            }
            else if (index == 122)
            {
                return GetView122();
            }
            else if (index == 123)
            {
                return GetView123();
            }
            else if (index == 124)
            {
                return GetView124();
            }
            else if (index == 125)
            {
                return GetView125();
            }
            else if (index == 126)
            {
                return GetView126();
            }
            else if (index == 127)
            {
                return GetView127();
            }
            else if (index == 128)
            {
                return GetView128();
            }
            else if (index == 129)
            {
                return GetView129();
            }
            else if (index == 130)
            {
                return GetView130();
            }
            else if (index == 131)
            {
                return GetView131();
            }
            else if (index == 132)
            {
                return GetView132();
            }
            else if (index == 133)
            {
                return GetView133();
            }
            else if (index == 134)
            {
                return GetView134();
            }
            else if (index == 135)
            {
                return GetView135();
            }
            else if (index == 136)
            {
                return GetView136();
            }
            else if (index == 137)
            {
                return GetView137();
            }
            else if (index == 138)
            {
                return GetView138();
            }
            else if (index == 139)
            {
                return GetView139();
            }
            else if (index == 140)
            {
                return GetView140();
            }
            else if (index == 141)
            {
                return GetView141();
            }
            else if (index == 142)
            {
                return GetView142();
            }
            else if (index == 143)
            {
                return GetView143();
            }
            else if (index == 144)
            {
                return GetView144();
            }
            else if (index == 145)
            {
                return GetView145();
            }
            else if (index == 146)
            {
                return GetView146();
            }
            else if (index == 147)
            {
                return GetView147();
            }
            else if (index == 148)
            {
                return GetView148();
            }
            else if (index == 149)
            {
                return GetView149();
            }
            else if (index == 150)
            {
                // Index 150 costs 151 comparisons. If a branch in the middle of the chain were
                // removed, only its own index would start to throw, while its neighbours, such as
                // 149 and 151, would still resolve as before.
                return GetView150();
            }
            else if (index == 151)
            {
                return GetView151();
            }
            else if (index == 152)
            {
                return GetView152();
            }
            else if (index == 153)
            {
                return GetView153();
            }
            else if (index == 154)
            {
                return GetView154();
            }
            else if (index == 155)
            {
                return GetView155();
            }
            else if (index == 156)
            {
                return GetView156();
            }
            else if (index == 157)
            {
                return GetView157();
            }
            else if (index == 158)
            {
                return GetView158();
            }
            else if (index == 159)
            {
                return GetView159();
            }
            else if (index == 160)
            {
                return GetView160();
            }
            else if (index == 161)
            {
                return GetView161();
            }
            else if (index == 162)
            {
                return GetView162();
            }
            else if (index == 163)
            {
                return GetView163();
            }
            else if (index == 164)
            {
                return GetView164();
            }
            else if (index == 165)
            {
                return GetView165();
            }
            else if (index == 166)
            {
                return GetView166();
            }
            else if (index == 167)
            {
                return GetView167();
            }
            else if (index == 168)
            {
                return GetView168();
            }
            else if (index == 169)
            {
                return GetView169();
            }
            else if (index == 170)
            {
                return GetView170();
            }
            else if (index == 171)
            {
                return GetView171();
            }
            else if (index == 172)
            {
                return GetView172();
            }
            else if (index == 173)
            {
                return GetView173();
            }
            else if (index == 174)
            {
                return GetView174();
            }
            else if (index == 175)
            {
                return GetView175();
            }
            else if (index == 176)
            {
                return GetView176();
            }
            else if (index == 177)
            {
                return GetView177();
            }
            else if (index == 178)
            {
                return GetView178();
            }
            else if (index == 179)
            {
                return GetView179();
            }
            else if (index == 180)
            {
                return GetView180();
            }
            else if (index == 181)
            {
                return GetView181();
            }
            else if (index == 182)
            {
                return GetView182();
            }
            else if (index == 183)
            {
                return GetView183();
            }
            else if (index == 184)
            {
                return GetView184();
            }
            else if (index == 185)
            {
                return GetView185();
            }
            else if (index == 186)
            {
                return GetView186();
            }
            else if (index == 187)
            {
                return GetView187();
            }
            else if (index == 188)
            {
                return GetView188();
            }
            else if (index == 189)
            {
                return GetView189();
            }
            else if (index == 190)
            {
                return GetView190();
            }
            else if (index == 191)
            {
                return GetView191();
            }
            else if (index == 192)
            {
                return GetView192();
            }
            else if (index == 193)
            {
                return GetView193();
            }
            else if (index == 194)
            {
                return GetView194();
            }
            else if (index == 195)
            {
                return GetView195();
            }
            else if (index == 196)
            {
                return GetView196();
            }
            else if (index == 197)
            {
                return GetView197();
            }
            else if (index == 198)
            {
                return GetView198();
            }
            else if (index == 199)
            {
                return GetView199();
            }
            else if (index == 200)
            {
                // Index 200 is found after 201 comparisons. If two branches tested the same value,
                // only the earlier one could ever run and the later would be unreachable, so each
                // value from 0 to 1199 appears exactly once.
                return GetView200();
            }
            else if (index == 201)
            {
                return GetView201();
            }
            else if (index == 202)
            {
                return GetView202();
            }
            else if (index == 203)
            {
                return GetView203();
            }
            else if (index == 204)
            {
                return GetView204();
            }
            else if (index == 205)
            {
                return GetView205();
            }
            else if (index == 206)
            {
                return GetView206();
            }
            else if (index == 207)
            {
                return GetView207();
            }
            else if (index == 208)
            {
                return GetView208();
            }
            else if (index == 209)
            {
                return GetView209();
            }
            else if (index == 210)
            {
                return GetView210();
            }
            else if (index == 211)
            {
                return GetView211();
            }
            else if (index == 212)
            {
                return GetView212();
            }
            else if (index == 213)
            {
                return GetView213();
            }
            else if (index == 214)
            {
                return GetView214();
            }
            else if (index == 215)
            {
                return GetView215();
            }
            else if (index == 216)
            {
                return GetView216();
            }
            else if (index == 217)
            {
                return GetView217();
            }
            else if (index == 218)
            {
                return GetView218();
            }
            else if (index == 219)
            {
                return GetView219();
            }
            else if (index == 220)
            {
                return GetView220();
            }
            else if (index == 221)
            {
                return GetView221();
            }
            else if (index == 222)
            {
                return GetView222();
            }
            else if (index == 223)
            {
                return GetView223();
            }
            else if (index == 224)
            {
                return GetView224();
            }
            else if (index == 225)
            {
                return GetView225();
            }
            else if (index == 226)
            {
                return GetView226();
            }
            else if (index == 227)
            {
                return GetView227();
            }
            else if (index == 228)
            {
                return GetView228();
            }
            else if (index == 229)
            {
                return GetView229();
            }
            else if (index == 230)
            {
                return GetView230();
            }
            else if (index == 231)
            {
                return GetView231();
            }
            else if (index == 232)
            {
                return GetView232();
            }
            else if (index == 233)
            {
                return GetView233();
            }
            else if (index == 234)
            {
                return GetView234();
            }
            else if (index == 235)
            {
                return GetView235();
            }
            else if (index == 236)
            {
                return GetView236();
            }
            else if (index == 237)
            {
                return GetView237();
            }
            else if (index == 238)
            {
                return GetView238();
            }
            else if (index == 239)
            {
                return GetView239();
            }
            else if (index == 240)
            {
                return GetView240();
            }
            else if (index == 241)
            {
                return GetView241();
            }
            else if (index == 242)
            {
                return GetView242();
            }
            else if (index == 243)
            {
                return GetView243();
            }
            else if (index == 244)
            {
                return GetView244();
            }
            else if (index == 245)
            {
                return GetView245();
            }
            else if (index == 246)
            {
                return GetView246();
            }
            else if (index == 247)
            {
                return GetView247();
            }
            else if (index == 248)
            {
                return GetView248();
            }
            else if (index == 249)
            {
                return GetView249();
            }
            else if (index == 250)
            {
                // Index 250 costs 251 comparisons. The method allocates nothing of its own and has
                // no loop, so its cost for a given index is fixed apart from the work done inside
                // the helper.
                return GetView250();
            }
            else if (index == 251)
            {
                return GetView251();
            }
            else if (index == 252)
            {
                return GetView252();
            }
            else if (index == 253)
            {
                return GetView253();
            }
            else if (index == 254)
            {
                return GetView254();
            }
            else if (index == 255)
            {
                return GetView255();
            }
            else if (index == 256)
            {
                return GetView256();
            }
            else if (index == 257)
            {
                return GetView257();
            }
            else if (index == 258)
            {
                return GetView258();
            }
            else if (index == 259)
            {
                return GetView259();
            }
            else if (index == 260)
            {
                return GetView260();
            }
            else if (index == 261)
            {
                return GetView261();
            }
            else if (index == 262)
            {
                return GetView262();
            }
            else if (index == 263)
            {
                return GetView263();
            }
            else if (index == 264)
            {
                return GetView264();
            }
            else if (index == 265)
            {
                return GetView265();
            }
            else if (index == 266)
            {
                return GetView266();
            }
            else if (index == 267)
            {
                return GetView267();
            }
            else if (index == 268)
            {
                return GetView268();
            }
            else if (index == 269)
            {
                return GetView269();
            }
            else if (index == 270)
            {
                return GetView270();
            }
            else if (index == 271)
            {
                return GetView271();
            }
            else if (index == 272)
            {
                return GetView272();
            }
            else if (index == 273)
            {
                return GetView273();
            }
            else if (index == 274)
            {
                return GetView274();
            }
            else if (index == 275)
            {
                return GetView275();
            }
            else if (index == 276)
            {
                return GetView276();
            }
            else if (index == 277)
            {
                return GetView277();
            }
            else if (index == 278)
            {
                return GetView278();
            }
            else if (index == 279)
            {
                return GetView279();
            }
            else if (index == 280)
            {
                return GetView280();
            }
            else if (index == 281)
            {
                return GetView281();
            }
            else if (index == 282)
            {
                return GetView282();
            }
            else if (index == 283)
            {
                return GetView283();
            }
            else if (index == 284)
            {
                return GetView284();
            }
            else if (index == 285)
            {
                return GetView285();
            }
            else if (index == 286)
            {
                return GetView286();
            }
            else if (index == 287)
            {
                return GetView287();
            }
            else if (index == 288)
            {
                return GetView288();
            }
            else if (index == 289)
            {
                return GetView289();
            }
            else if (index == 290)
            {
                return GetView290();
            }
            else if (index == 291)
            {
                return GetView291();
            }
            else if (index == 292)
            {
                return GetView292();
            }
            else if (index == 293)
            {
                return GetView293();
            }
            else if (index == 294)
            {
                return GetView294();
            }
            else if (index == 295)
            {
                return GetView295();
            }
            else if (index == 296)
            {
                return GetView296();
            }
            else if (index == 297)
            {
                return GetView297();
            }
            else if (index == 298)
            {
                return GetView298();
            }
            else if (index == 299)
            {
                return GetView299();
            }
            else if (index == 300)
            {
                // Index 300 is found after 301 comparisons. KeyValuePair is a value type, so the
                // value returned here can never be null, even though the strings inside it are
                // whatever the helper put there.
                return GetView300();
            }
            else if (index == 301)
            {
                return GetView301();
            }
            else if (index == 302)
            {
                return GetView302();
            }
            else if (index == 303)
            {
                return GetView303();
            }
            else if (index == 304)
            {
                return GetView304();
            }
            else if (index == 305)
            {
                return GetView305();
            }
            else if (index == 306)
            {
                return GetView306();
            }
            else if (index == 307)
            {
                return GetView307();
            }
            else if (index == 308)
            {
                return GetView308();
            }
            else if (index == 309)
            {
                return GetView309();
            }
            else if (index == 310)
            {
                return GetView310();
            }
            else if (index == 311)
            {
                return GetView311();
            }
            else if (index == 312)
            {
                return GetView312();
            }
            else if (index == 313)
            {
                return GetView313();
            }
            else if (index == 314)
            {
                return GetView314();
            }
            else if (index == 315)
            {
                return GetView315();
            }
            else if (index == 316)
            {
                return GetView316();
            }
            else if (index == 317)
            {
                return GetView317();
            }
            else if (index == 318)
            {
                return GetView318();
            }
            else if (index == 319)
            {
                return GetView319();
            }
            else if (index == 320)
            {
                return GetView320();
            }
            else if (index == 321)
            {
                return GetView321();
            }
            else if (index == 322)
            {
                return GetView322();
            }
            else if (index == 323)
            {
                return GetView323();
            }
            else if (index == 324)
            {
                return GetView324();
            }
            else if (index == 325)
            {
                return GetView325();
            }
            else if (index == 326)
            {
                return GetView326();
            }
            else if (index == 327)
            {
                return GetView327();
            }
            else if (index == 328)
            {
                return GetView328();
            }
            else if (index == 329)
            {
                return GetView329();
            }
            else if (index == 330)
            {
                return GetView330();
            }
            else if (index == 331)
            {
                return GetView331();
            }
            else if (index == 332)
            {
                return GetView332();
            }
            else if (index == 333)
            {
                return GetView333();
            }
            else if (index == 334)
            {
                return GetView334();
            }
            else if (index == 335)
            {
                return GetView335();
            }
            else if (index == 336)
            {
                return GetView336();
            }
            else if (index == 337)
            {
                return GetView337();
            }
            else if (index == 338)
            {
                return GetView338();
            }
            else if (index == 339)
            {
                return GetView339();
            }
            else if (index == 340)
            {
                return GetView340();
            }
            else if (index == 341)
            {
                return GetView341();
            }
            else if (index == 342)
            {
                return GetView342();
            }
            else if (index == 343)
            {
                return GetView343();
            }
            else if (index == 344)
            {
                return GetView344();
            }
            else if (index == 345)
            {
                return GetView345();
            }
            else if (index == 346)
            {
                return GetView346();
            }
            else if (index == 347)
            {
                return GetView347();
            }
            else if (index == 348)
            {
                return GetView348();
            }
            else if (index == 349)
            {
                return GetView349();
            }
            else if (index == 350)
            {
                // Index 350 costs 351 comparisons. The lookup keeps no cache and no record of
                // earlier calls, so asking for the same index twice runs the comparisons and the
                // helper call twice.
                return GetView350();
            }
            else if (index == 351)
            {
                return GetView351();
            }
            else if (index == 352)
            {
                return GetView352();
            }
            else if (index == 353)
            {
                return GetView353();
            }
            else if (index == 354)
            {
                return GetView354();
            }
            else if (index == 355)
            {
                return GetView355();
            }
            else if (index == 356)
            {
                return GetView356();
            }
            else if (index == 357)
            {
                return GetView357();
            }
            else if (index == 358)
            {
                return GetView358();
            }
            else if (index == 359)
            {
                return GetView359();
            }
            else if (index == 360)
            {
                return GetView360();
            }
            else if (index == 361)
            {
                return GetView361();
            }
            else if (index == 362)
            {
                return GetView362();
            }
            else if (index == 363)
            {
                return GetView363();
            }
            else if (index == 364)
            {
                return GetView364();
            }
            else if (index == 365)
            {
                return GetView365();
            }
            else if (index == 366)
            {
                return GetView366();
            }
            else if (index == 367)
            {
                return GetView367();
            }
            else if (index == 368)
            {
                return GetView368();
            }
            else if (index == 369)
            {
                return GetView369();
            }
            else if (index == 370)
            {
                return GetView370();
            }
            else if (index == 371)
            {
                return GetView371();
            }
            else if (index == 372)
            {
                return GetView372();
            }
            else if (index == 373)
            {
                return GetView373();
            }
            else if (index == 374)
            {
                return GetView374();
            }
            else if (index == 375)
            {
                return GetView375();
            }
            else if (index == 376)
            {
                return GetView376();
            }
            else if (index == 377)
            {
                return GetView377();
            }
            else if (index == 378)
            {
                return GetView378();
            }
            else if (index == 379)
            {
                return GetView379();
            }
            else if (index == 380)
            {
                return GetView380();
            }
            else if (index == 381)
            {
                return GetView381();
            }
            else if (index == 382)
            {
                return GetView382();
            }
            else if (index == 383)
            {
                return GetView383();
            }
            else if (index == 384)
            {
                return GetView384();
            }
            else if (index == 385)
            {
                return GetView385();
            }
            else if (index == 386)
            {
                return GetView386();
            }
            else if (index == 387)
            {
                return GetView387();
            }
            else if (index == 388)
            {
                return GetView388();
            }
            else if (index == 389)
            {
                return GetView389();
            }
            else if (index == 390)
            {
                return GetView390();
            }
            else if (index == 391)
            {
                return GetView391();
            }
            else if (index == 392)
            {
                return GetView392();
            }
            else if (index == 393)
            {
                return GetView393();
            }
            else if (index == 394)
            {
                return GetView394();
            }
            else if (index == 395)
            {
                return GetView395();
            }
            else if (index == 396)
            {
                return GetView396();
            }
            else if (index == 397)
            {
                return GetView397();
            }
            else if (index == 398)
            {
                return GetView398();
            }
            else if (index == 399)
            {
                return GetView399();
            }
            else if (index == 400)
            {
                // Index 400 is found after 401 comparisons. A caller that walks positions 0 to
                // 1199 in order pays 1 + 2 + ... + 1200 = 720,600 comparisons in total across the
                // 1200 calls.
                return GetView400();
            }
            else if (index == 401)
            {
                return GetView401();
            }
            else if (index == 402)
            {
                return GetView402();
            }
            else if (index == 403)
            {
                return GetView403();
            }
            else if (index == 404)
            {
                return GetView404();
            }
            else if (index == 405)
            {
                return GetView405();
            }
            else if (index == 406)
            {
                return GetView406();
            }
            else if (index == 407)
            {
                return GetView407();
            }
            else if (index == 408)
            {
                return GetView408();
            }
            else if (index == 409)
            {
                return GetView409();
            }
            else if (index == 410)
            {
                return GetView410();
            }
            else if (index == 411)
            {
                return GetView411();
            }
            else if (index == 412)
            {
                return GetView412();
            }
            else if (index == 413)
            {
                return GetView413();
            }
            else if (index == 414)
            {
                return GetView414();
            }
            else if (index == 415)
            {
                return GetView415();
            }
            else if (index == 416)
            {
                return GetView416();
            }
            else if (index == 417)
            {
                return GetView417();
            }
            else if (index == 418)
            {
                return GetView418();
            }
            else if (index == 419)
            {
                return GetView419();
            }
            else if (index == 420)
            {
                return GetView420();
            }
            else if (index == 421)
            {
                return GetView421();
            }
            else if (index == 422)
            {
                return GetView422();
            }
            else if (index == 423)
            {
                return GetView423();
            }
            else if (index == 424)
            {
                return GetView424();
            }
            else if (index == 425)
            {
                return GetView425();
            }
            else if (index == 426)
            {
                return GetView426();
            }
            else if (index == 427)
            {
                return GetView427();
            }
            else if (index == 428)
            {
                return GetView428();
            }
            else if (index == 429)
            {
                return GetView429();
            }
            else if (index == 430)
            {
                return GetView430();
            }
            else if (index == 431)
            {
                return GetView431();
            }
            else if (index == 432)
            {
                return GetView432();
            }
            else if (index == 433)
            {
                return GetView433();
            }
            else if (index == 434)
            {
                return GetView434();
            }
            else if (index == 435)
            {
                return GetView435();
            }
            else if (index == 436)
            {
                return GetView436();
            }
            else if (index == 437)
            {
                return GetView437();
            }
            else if (index == 438)
            {
                return GetView438();
            }
            else if (index == 439)
            {
                return GetView439();
            }
            else if (index == 440)
            {
                return GetView440();
            }
            else if (index == 441)
            {
                return GetView441();
            }
            else if (index == 442)
            {
                return GetView442();
            }
            else if (index == 443)
            {
                return GetView443();
            }
            else if (index == 444)
            {
                return GetView444();
            }
            else if (index == 445)
            {
                return GetView445();
            }
            else if (index == 446)
            {
                return GetView446();
            }
            else if (index == 447)
            {
                return GetView447();
            }
            else if (index == 448)
            {
                return GetView448();
            }
            else if (index == 449)
            {
                return GetView449();
            }
            else if (index == 450)
            {
                // Index 450 costs 451 comparisons. The result for any position depends only on the
                // argument, not on earlier calls, so callers may request positions in any order.
                return GetView450();
            }
            else if (index == 451)
            {
                return GetView451();
            }
            else if (index == 452)
            {
                return GetView452();
            }
            else if (index == 453)
            {
                return GetView453();
            }
            else if (index == 454)
            {
                return GetView454();
            }
            else if (index == 455)
            {
                return GetView455();
            }
            else if (index == 456)
            {
                return GetView456();
            }
            else if (index == 457)
            {
                return GetView457();
            }
            else if (index == 458)
            {
                return GetView458();
            }
            else if (index == 459)
            {
                return GetView459();
            }
            else if (index == 460)
            {
                return GetView460();
            }
            else if (index == 461)
            {
                return GetView461();
            }
            else if (index == 462)
            {
                return GetView462();
            }
            else if (index == 463)
            {
                return GetView463();
            }
            else if (index == 464)
            {
                return GetView464();
            }
            else if (index == 465)
            {
                return GetView465();
            }
            else if (index == 466)
            {
                return GetView466();
            }
            else if (index == 467)
            {
                return GetView467();
            }
            else if (index == 468)
            {
                return GetView468();
            }
            else if (index == 469)
            {
                return GetView469();
            }
            else if (index == 470)
            {
                return GetView470();
            }
            else if (index == 471)
            {
                return GetView471();
            }
            else if (index == 472)
            {
                return GetView472();
            }
            else if (index == 473)
            {
                return GetView473();
            }
            else if (index == 474)
            {
                return GetView474();
            }
            else if (index == 475)
            {
                return GetView475();
            }
            else if (index == 476)
            {
                return GetView476();
            }
            else if (index == 477)
            {
                return GetView477();
            }
            else if (index == 478)
            {
                return GetView478();
            }
            else if (index == 479)
            {
                return GetView479();
            }
            else if (index == 480)
            {
                return GetView480();
            }
            else if (index == 481)
            {
                return GetView481();
            }
            else if (index == 482)
            {
                return GetView482();
            }
            else if (index == 483)
            {
                return GetView483();
            }
            else if (index == 484)
            {
                return GetView484();
            }
            else if (index == 485)
            {
                return GetView485();
            }
            else if (index == 486)
            {
                return GetView486();
            }
            else if (index == 487)
            {
                return GetView487();
            }
            else if (index == 488)
            {
                return GetView488();
            }
            else if (index == 489)
            {
                return GetView489();
            }
            else if (index == 490)
            {
                return GetView490();
            }
            else if (index == 491)
            {
                return GetView491();
            }
            else if (index == 492)
            {
                return GetView492();
            }
            else if (index == 493)
            {
                return GetView493();
            }
            else if (index == 494)
            {
                return GetView494();
            }
            else if (index == 495)
            {
                return GetView495();
            }
            else if (index == 496)
            {
                return GetView496();
            }
            else if (index == 497)
            {
                return GetView497();
            }
            else if (index == 498)
            {
                return GetView498();
            }
            else if (index == 499)
            {
                return GetView499();
            }
            else if (index == 500)
            {
                // Index 500 is found after 501 comparisons. Nothing before this branch changes the
                // index, so the value tested here is exactly the value the caller passed in.
                return GetView500();
            }
            else if (index == 501)
            {
                return GetView501();
            }
            else if (index == 502)
            {
                return GetView502();
            }
            else if (index == 503)
            {
                return GetView503();
            }
            else if (index == 504)
            {
                return GetView504();
            }
            else if (index == 505)
            {
                return GetView505();
            }
            else if (index == 506)
            {
                return GetView506();
            }
            else if (index == 507)
            {
                return GetView507();
            }
            else if (index == 508)
            {
                return GetView508();
            }
            else if (index == 509)
            {
                return GetView509();
            }
            else if (index == 510)
            {
                return GetView510();
            }
            else if (index == 511)
            {
                return GetView511();
            }
            else if (index == 512)
            {
                return GetView512();
            }
            else if (index == 513)
            {
                return GetView513();
            }
            else if (index == 514)
            {
                return GetView514();
            }
            else if (index == 515)
            {
                return GetView515();
            }
            else if (index == 516)
            {
                return GetView516();
            }
            else if (index == 517)
            {
                return GetView517();
            }
            else if (index == 518)
            {
                return GetView518();
            }
            else if (index == 519)
            {
                return GetView519();
            }
            else if (index == 520)
            {
                return GetView520();
            }
            else if (index == 521)
            {
                return GetView521();
            }
            else if (index == 522)
            {
                return GetView522();
            }
            else if (index == 523)
            {
                return GetView523();
            }
            else if (index == 524)
            {
                return GetView524();
            }
            else if (index == 525)
            {
                return GetView525();
            }
            else if (index == 526)
            {
                return GetView526();
            }
            else if (index == 527)
            {
                return GetView527();
            }
            else if (index == 528)
            {
                return GetView528();
            }
            else if (index == 529)
            {
                return GetView529();
            }
            else if (index == 530)
            {
                return GetView530();
            }
            else if (index == 531)
            {
                return GetView531();
            }
            else if (index == 532)
            {
                return GetView532();
            }
            else if (index == 533)
            {
                return GetView533();
            }
            else if (index == 534)
            {
                return GetView534();
            }
            else if (index == 535)
            {
                return GetView535();
            }
            else if (index == 536)
            {
                return GetView536();
            }
            else if (index == 537)
            {
                return GetView537();
            }
            else if (index == 538)
            {
                return GetView538();
            }
            else if (index == 539)
            {
                return GetView539();
            }
            else if (index == 540)
            {
                return GetView540();
            }
            else if (index == 541)
            {
                return GetView541();
            }
            else if (index == 542)
            {
                return GetView542();
            }
            else if (index == 543)
            {
                return GetView543();
            }
            else if (index == 544)
            {
                return GetView544();
            }
            else if (index == 545)
            {
                return GetView545();
            }
            else if (index == 546)
            {
                return GetView546();
            }
            else if (index == 547)
            {
                return GetView547();
            }
            else if (index == 548)
            {
                return GetView548();
            }
            else if (index == 549)
            {
                return GetView549();
            }
            else if (index == 550)
            {
                return GetView550();
            }
            else if (index == 551)
            {
                return GetView551();
            }
            else if (index == 552)
            {
                return GetView552();
            }
            else if (index == 553)
            {
                return GetView553();
            }
            else if (index == 554)
            {
                return GetView554();
            }
            else if (index == 555)
            {
                return GetView555();
            }
            else if (index == 556)
            {
                return GetView556();
            }
            else if (index == 557)
            {
                return GetView557();
            }
            else if (index == 558)
            {
                return GetView558();
            }
            else if (index == 559)
            {
                return GetView559();
            }
            else if (index == 560)
            {
                return GetView560();
            }
            else if (index == 561)
            {
                return GetView561();
            }
            else if (index == 562)
            {
                return GetView562();
            }
            else if (index == 563)
            {
                return GetView563();
            }
            else if (index == 564)
            {
                return GetView564();
            }
            else if (index == 565)
            {
                return GetView565();
            }
            else if (index == 566)
            {
                return GetView566();
            }
            else if (index == 567)
            {
                return GetView567();
            }
            else if (index == 568)
            {
                return GetView568();
            }
            else if (index == 569)
            {
                return GetView569();
            }
            else if (index == 570)
            {
                return GetView570();
            }
            else if (index == 571)
            {
                return GetView571();
            }
            else if (index == 572)
            {
                return GetView572();
            }
            else if (index == 573)
            {
                return GetView573();
            }
            else if (index == 574)
            {
                return GetView574();
            }
            else if (index == 575)
            {
                return GetView575();
            }
            else if (index == 576)
            {
                return GetView576();
            }
            else if (index == 577)
            {
                return GetView577();
            }
            else if (index == 578)
            {
                return GetView578();
            }
            else if (index == 579)
            {
                return GetView579();
            }
            else if (index == 580)
            {
                return GetView580();
            }
            else if (index == 581)
            {
                return GetView581();
            }
            else if (index == 582)
            {
                return GetView582();
            }
            else if (index == 583)
            {
                return GetView583();
            }
            else if (index == 584)
            {
                return GetView584();
            }
            else if (index == 585)
            {
                return GetView585();
            }
            else if (index == 586)
            {
                return GetView586();
            }
            else if (index == 587)
            {
                return GetView587();
            }
            else if (index == 588)
            {
                return GetView588();
            }
            else if (index == 589)
            {
                return GetView589();
            }
            else if (index == 590)
            {
                return GetView590();
            }
            else if (index == 591)
            {
                return GetView591();
            }
            else if (index == 592)
            {
                return GetView592();
            }
            else if (index == 593)
            {
                return GetView593();
            }
            else if (index == 594)
            {
                return GetView594();
            }
            else if (index == 595)
            {
                return GetView595();
            }
            else if (index == 596)
            {
                return GetView596();
            }
            else if (index == 597)
            {
                return GetView597();
            }
            else if (index == 598)
            {
                return GetView598();
            }
            else if (index == 599)
            {
                // Index 599 closes the first half of the 1200 positions and is found after 600
                // comparisons. Every lookup in the upper half, 600 through 1199, first fails all
                // 600 of the tests above.
                return GetView599();
            }
            else if (index == 600)
            {
                // Index 600 opens the second half, at 601 comparisons. Moving often-requested
                // positions nearer the top would lower their cost without changing any result,
                // provided each helper keeps its own test value.
                return GetView600();
            }
            else if (index == 601)
            {
                return GetView601();
            }
            else if (index == 602)
            {
                return GetView602();
            }
            else if (index == 603)
            {
                return GetView603();
            }
            else if (index == 604)
            {
                return GetView604();
            }
            else if (index == 605)
            {
                return GetView605();
            }
            else if (index == 606)
            {
                return GetView606();
            }
            else if (index == 607)
            {
                return GetView607();
            }
            else if (index == 608)
            {
                return GetView608();
            }
            else if (index == 609)
            {
                return GetView609();
            }
            else if (index == 610)
            {
                return GetView610();
            }
            else if (index == 611)
            {
                return GetView611();
            }
            else if (index == 612)
            {
                return GetView612();
            }
            else if (index == 613)
            {
                return GetView613();
            }
            else if (index == 614)
            {
                return GetView614();
            }
            else if (index == 615)
            {
                return GetView615();
            }
            else if (index == 616)
            {
                return GetView616();
            }
            else if (index == 617)
            {
                return GetView617();
            }
            else if (index == 618)
            {
                return GetView618();
            }
            else if (index == 619)
            {
                return GetView619();
            }
            else if (index == 620)
            {
                return GetView620();
            }
            else if (index == 621)
            {
                return GetView621();
            }
            else if (index == 622)
            {
                return GetView622();
            }
            else if (index == 623)
            {
                return GetView623();
            }
            else if (index == 624)
            {
                return GetView624();
            }
            else if (index == 625)
            {
                return GetView625();
            }
            else if (index == 626)
            {
                return GetView626();
            }
            else if (index == 627)
            {
                return GetView627();
            }
            else if (index == 628)
            {
                return GetView628();
            }
            else if (index == 629)
            {
                return GetView629();
            }
            else if (index == 630)
            {
                return GetView630();
            }
            else if (index == 631)
            {
                return GetView631();
            }
            else if (index == 632)
            {
                return GetView632();
            }
            else if (index == 633)
            {
                return GetView633();
            }
            else if (index == 634)
            {
                return GetView634();
            }
            else if (index == 635)
            {
                return GetView635();
            }
            else if (index == 636)
            {
                return GetView636();
            }
            else if (index == 637)
            {
                return GetView637();
            }
            else if (index == 638)
            {
                return GetView638();
            }
            else if (index == 639)
            {
                return GetView639();
            }
            else if (index == 640)
            {
                return GetView640();
            }
            else if (index == 641)
            {
                return GetView641();
            }
            else if (index == 642)
            {
                return GetView642();
            }
            else if (index == 643)
            {
                return GetView643();
            }
            else if (index == 644)
            {
                return GetView644();
            }
            else if (index == 645)
            {
                return GetView645();
            }
            else if (index == 646)
            {
                return GetView646();
            }
            else if (index == 647)
            {
                return GetView647();
            }
            else if (index == 648)
            {
                return GetView648();
            }
            else if (index == 649)
            {
                return GetView649();
            }
            else if (index == 650)
            {
                // Index 650 costs 651 comparisons. Because this method returns the helper's result
                // directly, a failing helper cannot be told apart from a failing lookup by the
                // exception's origin alone; the stack trace shows which GetView method raised it.
                return GetView650();
            }
            else if (index == 651)
            {
                return GetView651();
            }
            else if (index == 652)
            {
                return GetView652();
            }
            else if (index == 653)
            {
                return GetView653();
            }
            else if (index == 654)
            {
                return GetView654();
            }
            else if (index == 655)
            {
                return GetView655();
            }
            else if (index == 656)
            {
                return GetView656();
            }
            else if (index == 657)
            {
                return GetView657();
            }
            else if (index == 658)
            {
                return GetView658();
            }
            else if (index == 659)
            {
                return GetView659();
            }
            else if (index == 660)
            {
                return GetView660();
            }
            else if (index == 661)
            {
                return GetView661();
            }
            else if (index == 662)
            {
                return GetView662();
            }
            else if (index == 663)
            {
                return GetView663();
            }
            else if (index == 664)
            {
                return GetView664();
            }
            else if (index == 665)
            {
                return GetView665();
            }
            else if (index == 666)
            {
                return GetView666();
            }
            else if (index == 667)
            {
                return GetView667();
            }
            else if (index == 668)
            {
                return GetView668();
            }
            else if (index == 669)
            {
                return GetView669();
            }
            else if (index == 670)
            {
                return GetView670();
            }
            else if (index == 671)
            {
                return GetView671();
            }
            else if (index == 672)
            {
                return GetView672();
            }
            else if (index == 673)
            {
                return GetView673();
            }
            else if (index == 674)
            {
                return GetView674();
            }
            else if (index == 675)
            {
                return GetView675();
            }
            else if (index == 676)
            {
                return GetView676();
            }
            else if (index == 677)
            {
                return GetView677();
            }
            else if (index == 678)
            {
                return GetView678();
            }
            else if (index == 679)
            {
                return GetView679();
            }
            else if (index == 680)
            {
                return GetView680();
            }
            else if (index == 681)
            {
                return GetView681();
            }
            else if (index == 682)
            {
                return GetView682();
            }
            else if (index == 683)
            {
                return GetView683();
            }
            else if (index == 684)
            {
                return GetView684();
            }
            else if (index == 685)
            {
                return GetView685();
            }
            else if (index == 686)
            {
                return GetView686();
            }
            else if (index == 687)
            {
                return GetView687();
            }
            else if (index == 688)
            {
                return GetView688();
            }
            else if (index == 689)
            {
                return GetView689();
            }
            else if (index == 690)
            {
                return GetView690();
            }
            else if (index == 691)
            {
                return GetView691();
            }
            else if (index == 692)
            {
                return GetView692();
            }
            else if (index == 693)
            {
                return GetView693();
            }
            else if (index == 694)
            {
                return GetView694();
            }
            else if (index == 695)
            {
                return GetView695();
            }
            else if (index == 696)
            {
                return GetView696();
            }
            else if (index == 697)
            {
                return GetView697();
            }
            else if (index == 698)
            {
                return GetView698();
            }
            else if (index == 699)
            {
                return GetView699();
            }
            else if (index == 700)
            {
                // Index 700 is found after 701 comparisons. There are exactly 1200 branches, one
                // for each value from 0 to 1199, so the branch for index k is always the (k + 1)th
                // test in the chain.
                return GetView700();
            }
            else if (index == 701)
            {
                return GetView701();
            }
            else if (index == 702)
            {
                return GetView702();
            }
            else if (index == 703)
            {
                return GetView703();
            }
            else if (index == 704)
            {
                return GetView704();
            }
            else if (index == 705)
            {
                return GetView705();
            }
            else if (index == 706)
            {
                return GetView706();
            }
            else if (index == 707)
            {
                return GetView707();
            }
            else if (index == 708)
            {
                return GetView708();
            }
            else if (index == 709)
            {
                return GetView709();
            }
            else if (index == 710)
            {
                return GetView710();
            }
            else if (index == 711)
            {
                return GetView711();
            }
            else if (index == 712)
            {
                return GetView712();
            }
            else if (index == 713)
            {
                return GetView713();
            }
            else if (index == 714)
            {
                return GetView714();
            }
            else if (index == 715)
            {
                return GetView715();
            }
            else if (index == 716)
            {
                return GetView716();
            }
            else if (index == 717)
            {
                return GetView717();
            }
            else if (index == 718)
            {
                return GetView718();
            }
            else if (index == 719)
            {
                return GetView719();
            }
            else if (index == 720)
            {
                return GetView720();
            }
            else if (index == 721)
            {
                return GetView721();
            }
            else if (index == 722)
            {
                return GetView722();
            }
            else if (index == 723)
            {
                return GetView723();
            }
            else if (index == 724)
            {
                return GetView724();
            }
            else if (index == 725)
            {
                return GetView725();
            }
            else if (index == 726)
            {
                return GetView726();
            }
            else if (index == 727)
            {
                return GetView727();
            }
            else if (index == 728)
            {
                return GetView728();
            }
            else if (index == 729)
            {
                return GetView729();
            }
            else if (index == 730)
            {
                return GetView730();
            }
            else if (index == 731)
            {
                return GetView731();
            }
            else if (index == 732)
            {
                return GetView732();
            }
            else if (index == 733)
            {
                return GetView733();
            }
            else if (index == 734)
            {
                return GetView734();
            }
            else if (index == 735)
            {
                return GetView735();
            }
            else if (index == 736)
            {
                return GetView736();
            }
            else if (index == 737)
            {
                return GetView737();
            }
            else if (index == 738)
            {
                return GetView738();
            }
            else if (index == 739)
            {
                return GetView739();
            }
            else if (index == 740)
            {
                return GetView740();
            }
            else if (index == 741)
            {
                return GetView741();
            }
            else if (index == 742)
            {
                return GetView742();
            }
            else if (index == 743)
            {
                return GetView743();
            }
            else if (index == 744)
            {
                return GetView744();
            }
            else if (index == 745)
            {
                return GetView745();
            }
            else if (index == 746)
            {
                return GetView746();
            }
            else if (index == 747)
            {
                return GetView747();
            }
            else if (index == 748)
            {
                return GetView748();
            }
            else if (index == 749)
            {
                return GetView749();
            }
            else if (index == 750)
            {
                // Index 750 costs 751 comparisons. Every branch has the same shape, a single
                // equality test followed by a single return, so no position gets any extra
                // handling.
                return GetView750();
            }
            else if (index == 751)
            {
                return GetView751();
            }
            else if (index == 752)
            {
                return GetView752();
            }
            else if (index == 753)
            {
                return GetView753();
            }
            else if (index == 754)
            {
                return GetView754();
            }
            else if (index == 755)
            {
                return GetView755();
            }
            else if (index == 756)
            {
                return GetView756();
            }
            else if (index == 757)
            {
                return GetView757();
            }
            else if (index == 758)
            {
                return GetView758();
            }
            else if (index == 759)
            {
                return GetView759();
            }
            else if (index == 760)
            {
                return GetView760();
            }
            else if (index == 761)
            {
                return GetView761();
            }
            else if (index == 762)
            {
                return GetView762();
            }
            else if (index == 763)
            {
                return GetView763();
            }
            else if (index == 764)
            {
                return GetView764();
            }
            else if (index == 765)
            {
                return GetView765();
            }
            else if (index == 766)
            {
                return GetView766();
            }
            else if (index == 767)
            {
                return GetView767();
            }
            else if (index == 768)
            {
                return GetView768();
            }
            else if (index == 769)
            {
                return GetView769();
            }
            else if (index == 770)
            {
                return GetView770();
            }
            else if (index == 771)
            {
                return GetView771();
            }
            else if (index == 772)
            {
                return GetView772();
            }
            else if (index == 773)
            {
                return GetView773();
            }
            else if (index == 774)
            {
                return GetView774();
            }
            else if (index == 775)
            {
                return GetView775();
            }
            else if (index == 776)
            {
                return GetView776();
            }
            else if (index == 777)
            {
                return GetView777();
            }
            else if (index == 778)
            {
                return GetView778();
            }
            else if (index == 779)
            {
                return GetView779();
            }
            else if (index == 780)
            {
                return GetView780();
            }
            else if (index == 781)
            {
                return GetView781();
            }
            else if (index == 782)
            {
                return GetView782();
            }
            else if (index == 783)
            {
                return GetView783();
            }
            else if (index == 784)
            {
                return GetView784();
            }
            else if (index == 785)
            {
                return GetView785();
            }
            else if (index == 786)
            {
                return GetView786();
            }
            else if (index == 787)
            {
                return GetView787();
            }
            else if (index == 788)
            {
                return GetView788();
            }
            else if (index == 789)
            {
                return GetView789();
            }
            else if (index == 790)
            {
                return GetView790();
            }
            else if (index == 791)
            {
                return GetView791();
            }
            else if (index == 792)
            {
                return GetView792();
            }
            else if (index == 793)
            {
                return GetView793();
            }
            else if (index == 794)
            {
                return GetView794();
            }
            else if (index == 795)
            {
                return GetView795();
            }
            else if (index == 796)
            {
                return GetView796();
            }
            else if (index == 797)
            {
                return GetView797();
            }
            else if (index == 798)
            {
                return GetView798();
            }
            else if (index == 799)
            {
                return GetView799();
            }
            else if (index == 800)
            {
                // Index 800 is found after 801 comparisons. The override is protected, so outside
                // code cannot call it directly; it is reachable only from within the class
                // hierarchy rooted at EntityViewContainer.
                return GetView800();
            }
            else if (index == 801)
            {
                return GetView801();
            }
            else if (index == 802)
            {
                return GetView802();
            }
            else if (index == 803)
            {
                return GetView803();
            }
            else if (index == 804)
            {
                return GetView804();
            }
            else if (index == 805)
            {
                return GetView805();
            }
            else if (index == 806)
            {
                return GetView806();
            }
            else if (index == 807)
            {
                return GetView807();
            }
            else if (index == 808)
            {
                return GetView808();
            }
            else if (index == 809)
            {
                return GetView809();
            }
            else if (index == 810)
            {
                return GetView810();
            }
            else if (index == 811)
            {
                return GetView811();
            }
            else if (index == 812)
            {
                return GetView812();
            }
            else if (index == 813)
            {
                return GetView813();
            }
            else if (index == 814)
            {
                return GetView814();
            }
            else if (index == 815)
            {
                return GetView815();
            }
            else if (index == 816)
            {
                return GetView816();
            }
            else if (index == 817)
            {
                return GetView817();
            }
            else if (index == 818)
            {
                return GetView818();
            }
            else if (index == 819)
            {
                return GetView819();
            }
            else if (index == 820)
            {
                return GetView820();
            }
            else if (index == 821)
            {
                return GetView821();
            }
            else if (index == 822)
            {
                return GetView822();
            }
            else if (index == 823)
            {
                return GetView823();
            }
            else if (index == 824)
            {
                return GetView824();
            }
            else if (index == 825)
            {
                return GetView825();
            }
            else if (index == 826)
            {
                return GetView826();
            }
            else if (index == 827)
            {
                return GetView827();
            }
            else if (index == 828)
            {
                return GetView828();
            }
            else if (index == 829)
            {
                return GetView829();
            }
            else if (index == 830)
            {
                return GetView830();
            }
            else if (index == 831)
            {
                return GetView831();
            }
            else if (index == 832)
            {
                return GetView832();
            }
            else if (index == 833)
            {
                return GetView833();
            }
            else if (index == 834)
            {
                return GetView834();
            }
            else if (index == 835)
            {
                return GetView835();
            }
            else if (index == 836)
            {
                return GetView836();
            }
            else if (index == 837)
            {
                return GetView837();
            }
            else if (index == 838)
            {
                return GetView838();
            }
            else if (index == 839)
            {
                return GetView839();
            }
            else if (index == 840)
            {
                return GetView840();
            }
            else if (index == 841)
            {
                return GetView841();
            }
            else if (index == 842)
            {
                return GetView842();
            }
            else if (index == 843)
            {
                return GetView843();
            }
            else if (index == 844)
            {
                return GetView844();
            }
            else if (index == 845)
            {
                return GetView845();
            }
            else if (index == 846)
            {
                return GetView846();
            }
            else if (index == 847)
            {
                return GetView847();
            }
            else if (index == 848)
            {
                return GetView848();
            }
            else if (index == 849)
            {
                return GetView849();
            }
            else if (index == 850)
            {
                // Index 850 costs 851 comparisons. The class is sealed, so no subclass can
                // override GetViewAt again and change this mapping from positions to helpers.
                return GetView850();
            }
            else if (index == 851)
            {
                return GetView851();
            }
            else if (index == 852)
            {
                return GetView852();
            }
            else if (index == 853)
            {
                return GetView853();
            }
            else if (index == 854)
            {
                return GetView854();
            }
            else if (index == 855)
            {
                return GetView855();
            }
            else if (index == 856)
            {
                return GetView856();
            }
            else if (index == 857)
            {
                return GetView857();
            }
            else if (index == 858)
            {
                return GetView858();
            }
            else if (index == 859)
            {
                return GetView859();
            }
            else if (index == 860)
            {
                return GetView860();
            }
            else if (index == 861)
            {
                return GetView861();
            }
            else if (index == 862)
            {
                return GetView862();
            }
            else if (index == 863)
            {
                return GetView863();
            }
            else if (index == 864)
            {
                return GetView864();
            }
            else if (index == 865)
            {
                return GetView865();
            }
            else if (index == 866)
            {
                return GetView866();
            }
            else if (index == 867)
            {
                return GetView867();
            }
            else if (index == 868)
            {
                return GetView868();
            }
            else if (index == 869)
            {
                return GetView869();
            }
            else if (index == 870)
            {
                return GetView870();
            }
            else if (index == 871)
            {
                return GetView871();
            }
            else if (index == 872)
            {
                return GetView872();
            }
            else if (index == 873)
            {
                return GetView873();
            }
            else if (index == 874)
            {
                return GetView874();
            }
            else if (index == 875)
            {
                return GetView875();
            }
            else if (index == 876)
            {
                return GetView876();
            }
            else if (index == 877)
            {
                return GetView877();
            }
            else if (index == 878)
            {
                return GetView878();
            }
            else if (index == 879)
            {
                return GetView879();
            }
            else if (index == 880)
            {
                return GetView880();
            }
            else if (index == 881)
            {
                return GetView881();
            }
            else if (index == 882)
            {
                return GetView882();
            }
            else if (index == 883)
            {
                return GetView883();
            }
            else if (index == 884)
            {
                return GetView884();
            }
            else if (index == 885)
            {
                return GetView885();
            }
            else if (index == 886)
            {
                return GetView886();
            }
            else if (index == 887)
            {
                return GetView887();
            }
            else if (index == 888)
            {
                return GetView888();
            }
            else if (index == 889)
            {
                return GetView889();
            }
            else if (index == 890)
            {
                return GetView890();
            }
            else if (index == 891)
            {
                return GetView891();
            }
            else if (index == 892)
            {
                return GetView892();
            }
            else if (index == 893)
            {
                return GetView893();
            }
            else if (index == 894)
            {
                return GetView894();
            }
            else if (index == 895)
            {
                return GetView895();
            }
            else if (index == 896)
            {
                return GetView896();
            }
            else if (index == 897)
            {
                return GetView897();
            }
            else if (index == 898)
            {
                return GetView898();
            }
            else if (index == 899)
            {
                return GetView899();
            }
            else if (index == 900)
            {
                // Index 900 is found after 901 comparisons. The chain only dispatches; it never
                // looks at, trims or changes the pair's key or value strings.
                return GetView900();
            }
            else if (index == 901)
            {
                return GetView901();
            }
            else if (index == 902)
            {
                return GetView902();
            }
            else if (index == 903)
            {
                return GetView903();
            }
            else if (index == 904)
            {
                return GetView904();
            }
            else if (index == 905)
            {
                return GetView905();
            }
            else if (index == 906)
            {
                return GetView906();
            }
            else if (index == 907)
            {
                return GetView907();
            }
            else if (index == 908)
            {
                return GetView908();
            }
            else if (index == 909)
            {
                return GetView909();
            }
            else if (index == 910)
            {
                return GetView910();
            }
            else if (index == 911)
            {
                return GetView911();
            }
            else if (index == 912)
            {
                return GetView912();
            }
            else if (index == 913)
            {
                return GetView913();
            }
            else if (index == 914)
            {
                return GetView914();
            }
            else if (index == 915)
            {
                return GetView915();
            }
            else if (index == 916)
            {
                return GetView916();
            }
            else if (index == 917)
            {
                return GetView917();
            }
            else if (index == 918)
            {
                return GetView918();
            }
            else if (index == 919)
            {
                return GetView919();
            }
            else if (index == 920)
            {
                return GetView920();
            }
            else if (index == 921)
            {
                return GetView921();
            }
            else if (index == 922)
            {
                return GetView922();
            }
            else if (index == 923)
            {
                return GetView923();
            }
            else if (index == 924)
            {
                return GetView924();
            }
            else if (index == 925)
            {
                return GetView925();
            }
            else if (index == 926)
            {
                return GetView926();
            }
            else if (index == 927)
            {
                return GetView927();
            }
            else if (index == 928)
            {
                return GetView928();
            }
            else if (index == 929)
            {
                return GetView929();
            }
            else if (index == 930)
            {
                return GetView930();
            }
            else if (index == 931)
            {
                return GetView931();
            }
            else if (index == 932)
            {
                return GetView932();
            }
            else if (index == 933)
            {
                return GetView933();
            }
            else if (index == 934)
            {
                return GetView934();
            }
            else if (index == 935)
            {
                return GetView935();
            }
            else if (index == 936)
            {
                return GetView936();
            }
            else if (index == 937)
            {
                return GetView937();
            }
            else if (index == 938)
            {
                return GetView938();
            }
            else if (index == 939)
            {
                return GetView939();
            }
            else if (index == 940)
            {
                return GetView940();
            }
            else if (index == 941)
            {
                return GetView941();
            }
            else if (index == 942)
            {
                return GetView942();
            }
            else if (index == 943)
            {
                return GetView943();
            }
            else if (index == 944)
            {
                return GetView944();
            }
            else if (index == 945)
            {
                return GetView945();
            }
            else if (index == 946)
            {
                return GetView946();
            }
            else if (index == 947)
            {
                return GetView947();
            }
            else if (index == 948)
            {
                return GetView948();
            }
            else if (index == 949)
            {
                return GetView949();
            }
            else if (index == 950)
            {
                // Index 950 costs 951 comparisons. An index one past the end, 1200, reaches the
                // throw only after every test including this one has failed, the same 1200
                // comparisons as any other out-of-range value.
                return GetView950();
            }
            else if (index == 951)
            {
                return GetView951();
            }
            else if (index == 952)
            {
                return GetView952();
            }
            else if (index == 953)
            {
                return GetView953();
            }
            else if (index == 954)
            {
                return GetView954();
            }
            else if (index == 955)
            {
                return GetView955();
            }
            else if (index == 956)
            {
                return GetView956();
            }
            else if (index == 957)
            {
                return GetView957();
            }
            else if (index == 958)
            {
                return GetView958();
            }
            else if (index == 959)
            {
                return GetView959();
            }
            else if (index == 960)
            {
                return GetView960();
            }
            else if (index == 961)
            {
                return GetView961();
            }
            else if (index == 962)
            {
                return GetView962();
            }
            else if (index == 963)
            {
                return GetView963();
            }
            else if (index == 964)
            {
                return GetView964();
            }
            else if (index == 965)
            {
                return GetView965();
            }
            else if (index == 966)
            {
                return GetView966();
            }
            else if (index == 967)
            {
                return GetView967();
            }
            else if (index == 968)
            {
                return GetView968();
            }
            else if (index == 969)
            {
                return GetView969();
            }
            else if (index == 970)
            {
                return GetView970();
            }
            else if (index == 971)
            {
                return GetView971();
            }
            else if (index == 972)
            {
                return GetView972();
            }
            else if (index == 973)
            {
                return GetView973();
            }
            else if (index == 974)
            {
                return GetView974();
            }
            else if (index == 975)
            {
                return GetView975();
            }
            else if (index == 976)
            {
                return GetView976();
            }
            else if (index == 977)
            {
                return GetView977();
            }
            else if (index == 978)
            {
                return GetView978();
            }
            else if (index == 979)
            {
                return GetView979();
            }
            else if (index == 980)
            {
                return GetView980();
            }
            else if (index == 981)
            {
                return GetView981();
            }
            else if (index == 982)
            {
                return GetView982();
            }
            else if (index == 983)
            {
                return GetView983();
            }
            else if (index == 984)
            {
                return GetView984();
            }
            else if (index == 985)
            {
                return GetView985();
            }
            else if (index == 986)
            {
                return GetView986();
            }
            else if (index == 987)
            {
                return GetView987();
            }
            else if (index == 988)
            {
                return GetView988();
            }
            else if (index == 989)
            {
                return GetView989();
            }
            else if (index == 990)
            {
                return GetView990();
            }
            else if (index == 991)
            {
                return GetView991();
            }
            else if (index == 992)
            {
                return GetView992();
            }
            else if (index == 993)
            {
                return GetView993();
            }
            else if (index == 994)
            {
                return GetView994();
            }
            else if (index == 995)
            {
                return GetView995();
            }
            else if (index == 996)
            {
                return GetView996();
            }
            else if (index == 997)
            {
                return GetView997();
            }
            else if (index == 998)
            {
                return GetView998();
            }
            else if (index == 999)
            {
                // Index 999 is the last three-digit position and is found after 1000 comparisons.
                // After this point the helper names gain a fourth digit, but the rule that the
                // suffix equals the tested value still holds.
                return GetView999();
            }
            else if (index == 1000)
            {
                // Index 1000 costs 1001 comparisons. The range check is the chain itself: no
                // separate bounds test runs first, so an out-of-range index is detected only after
                // the last branch fails.
                return GetView1000();
            }
            else if (index == 1001)
            {
                return GetView1001();
            }
            else if (index == 1002)
            {
                return GetView1002();
            }
            else if (index == 1003)
            {
                return GetView1003();
            }
            else if (index == 1004)
            {
                return GetView1004();
            }
            else if (index == 1005)
            {
                return GetView1005();
            }
            else if (index == 1006)
            {
                return GetView1006();
            }
            else if (index == 1007)
            {
                return GetView1007();
            }
            else if (index == 1008)
            {
                return GetView1008();
            }
            else if (index == 1009)
            {
                return GetView1009();
            }
            else if (index == 1010)
            {
                return GetView1010();
            }
            else if (index == 1011)
            {
                return GetView1011();
            }
            else if (index == 1012)
            {
                return GetView1012();
            }
            else if (index == 1013)
            {
                return GetView1013();
            }
            else if (index == 1014)
            {
                return GetView1014();
            }
            else if (index == 1015)
            {
                return GetView1015();
            }
            else if (index == 1016)
            {
                return GetView1016();
            }
            else if (index == 1017)
            {
                return GetView1017();
            }
            else if (index == 1018)
            {
                return GetView1018();
            }
            else if (index == 1019)
            {
                return GetView1019();
            }
            else if (index == 1020)
            {
                return GetView1020();
            }
            else if (index == 1021)
            {
                return GetView1021();
            }
            else if (index == 1022)
            {
                return GetView1022();
            }
            else if (index == 1023)
            {
                return GetView1023();
            }
            else if (index == 1024)
            {
                return GetView1024();
            }
            else if (index == 1025)
            {
                return GetView1025();
            }
            else if (index == 1026)
            {
                return GetView1026();
            }
            else if (index == 1027)
            {
                return GetView1027();
            }
            else if (index == 1028)
            {
                return GetView1028();
            }
            else if (index == 1029)
            {
                return GetView1029();
            }
            else if (index == 1030)
            {
                return GetView1030();
            }
            else if (index == 1031)
            {
                return GetView1031();
            }
            else if (index == 1032)
            {
                return GetView1032();
            }
            else if (index == 1033)
            {
                return GetView1033();
            }
            else if (index == 1034)
            {
                return GetView1034();
            }
            else if (index == 1035)
            {
                return GetView1035();
            }
            else if (index == 1036)
            {
                return GetView1036();
            }
            else if (index == 1037)
            {
                return GetView1037();
            }
            else if (index == 1038)
            {
                return GetView1038();
            }
            else if (index == 1039)
            {
                return GetView1039();
            }
            else if (index == 1040)
            {
                return GetView1040();
            }
            else if (index == 1041)
            {
                return GetView1041();
            }
            else if (index == 1042)
            {
                return GetView1042();
            }
            else if (index == 1043)
            {
                return GetView1043();
            }
            else if (index == 1044)
            {
                return GetView1044();
            }
            else if (index == 1045)
            {
                return GetView1045();
            }
            else if (index == 1046)
            {
                return GetView1046();
            }
            else if (index == 1047)
            {
                return GetView1047();
            }
            else if (index == 1048)
            {
                return GetView1048();
            }
            else if (index == 1049)
            {
                return GetView1049();
            }
            else if (index == 1050)
            {
                // Index 1050 is found after 1051 comparisons. Positions from here on are among the
                // most expensive to look up, each needing more than a thousand failed tests first.
                return GetView1050();
            }
            else if (index == 1051)
            {
                return GetView1051();
            }
            else if (index == 1052)
            {
                return GetView1052();
            }
            else if (index == 1053)
            {
                return GetView1053();
            }
            else if (index == 1054)
            {
                return GetView1054();
            }
            else if (index == 1055)
            {
                return GetView1055();
            }
            else if (index == 1056)
            {
                return GetView1056();
            }
            else if (index == 1057)
            {
                return GetView1057();
            }
            else if (index == 1058)
            {
                return GetView1058();
            }
            else if (index == 1059)
            {
                return GetView1059();
            }
            else if (index == 1060)
            {
                return GetView1060();
            }
            else if (index == 1061)
            {
                return GetView1061();
            }
            else if (index == 1062)
            {
                return GetView1062();
            }
            else if (index == 1063)
            {
                return GetView1063();
            }
            else if (index == 1064)
            {
                return GetView1064();
            }
            else if (index == 1065)
            {
                return GetView1065();
            }
            else if (index == 1066)
            {
                return GetView1066();
            }
            else if (index == 1067)
            {
                return GetView1067();
            }
            else if (index == 1068)
            {
                return GetView1068();
            }
            else if (index == 1069)
            {
                return GetView1069();
            }
            else if (index == 1070)
            {
                return GetView1070();
            }
            else if (index == 1071)
            {
                return GetView1071();
            }
            else if (index == 1072)
            {
                return GetView1072();
            }
            else if (index == 1073)
            {
                return GetView1073();
            }
            else if (index == 1074)
            {
                return GetView1074();
            }
            else if (index == 1075)
            {
                return GetView1075();
            }
            else if (index == 1076)
            {
                return GetView1076();
            }
            else if (index == 1077)
            {
                return GetView1077();
            }
            else if (index == 1078)
            {
                return GetView1078();
            }
            else if (index == 1079)
            {
                return GetView1079();
            }
            else if (index == 1080)
            {
                return GetView1080();
            }
            else if (index == 1081)
            {
                return GetView1081();
            }
            else if (index == 1082)
            {
                return GetView1082();
            }
            else if (index == 1083)
            {
                return GetView1083();
            }
            else if (index == 1084)
            {
                return GetView1084();
            }
            else if (index == 1085)
            {
                return GetView1085();
            }
            else if (index == 1086)
            {
                return GetView1086();
            }
            else if (index == 1087)
            {
                return GetView1087();
            }
            else if (index == 1088)
            {
                return GetView1088();
            }
            else if (index == 1089)
            {
                return GetView1089();
            }
            else if (index == 1090)
            {
                return GetView1090();
            }
            else if (index == 1091)
            {
                return GetView1091();
            }
            else if (index == 1092)
            {
                return GetView1092();
            }
            else if (index == 1093)
            {
                return GetView1093();
            }
            else if (index == 1094)
            {
                return GetView1094();
            }
            else if (index == 1095)
            {
                return GetView1095();
            }
            else if (index == 1096)
            {
                return GetView1096();
            }
            else if (index == 1097)
            {
                return GetView1097();
            }
            else if (index == 1098)
            {
                return GetView1098();
            }
            else if (index == 1099)
            {
                return GetView1099();
            }
            else if (index == 1100)
            {
                // Index 1100 costs 1101 comparisons. Of the 1200 positions, only the 99 from 1101
                // to 1199 lie further down the chain than this one.
                return GetView1100();
            }
            else if (index == 1101)
            {
                return GetView1101();
            }
            else if (index == 1102)
            {
                return GetView1102();
            }
            else if (index == 1103)
            {
                return GetView1103();
            }
            else if (index == 1104)
            {
                return GetView1104();
            }
            else if (index == 1105)
            {
                return GetView1105();
            }
            else if (index == 1106)
            {
                return GetView1106();
            }
            else if (index == 1107)
            {
                return GetView1107();
            }
            else if (index == 1108)
            {
                return GetView1108();
            }
            else if (index == 1109)
            {
                return GetView1109();
            }
            else if (index == 1110)
            {
                return GetView1110();
            }
            else if (index == 1111)
            {
                return GetView1111();
            }
            else if (index == 1112)
            {
                return GetView1112();
            }
            else if (index == 1113)
            {
                return GetView1113();
            }
            else if (index == 1114)
            {
                return GetView1114();
            }
            else if (index == 1115)
            {
                return GetView1115();
            }
            else if (index == 1116)
            {
                return GetView1116();
            }
            else if (index == 1117)
            {
                return GetView1117();
            }
            else if (index == 1118)
            {
                return GetView1118();
            }
            else if (index == 1119)
            {
                return GetView1119();
            }
            else if (index == 1120)
            {
                return GetView1120();
            }
            else if (index == 1121)
            {
                return GetView1121();
            }
            else if (index == 1122)
            {
                return GetView1122();
            }
            else if (index == 1123)
            {
                return GetView1123();
            }
            else if (index == 1124)
            {
                return GetView1124();
            }
            else if (index == 1125)
            {
                return GetView1125();
            }
            else if (index == 1126)
            {
                return GetView1126();
            }
            else if (index == 1127)
            {
                return GetView1127();
            }
            else if (index == 1128)
            {
                return GetView1128();
            }
            else if (index == 1129)
            {
                return GetView1129();
            }
            else if (index == 1130)
            {
                return GetView1130();
            }
            else if (index == 1131)
            {
                return GetView1131();
            }
            else if (index == 1132)
            {
                return GetView1132();
            }
            else if (index == 1133)
            {
                return GetView1133();
            }
            else if (index == 1134)
            {
                return GetView1134();
            }
            else if (index == 1135)
            {
                return GetView1135();
            }
            else if (index == 1136)
            {
                return GetView1136();
            }
            else if (index == 1137)
            {
                return GetView1137();
            }
            else if (index == 1138)
            {
                return GetView1138();
            }
            else if (index == 1139)
            {
                return GetView1139();
            }
            else if (index == 1140)
            {
                return GetView1140();
            }
            else if (index == 1141)
            {
                return GetView1141();
            }
            else if (index == 1142)
            {
                return GetView1142();
            }
            else if (index == 1143)
            {
                return GetView1143();
            }
            else if (index == 1144)
            {
                return GetView1144();
            }
            else if (index == 1145)
            {
                return GetView1145();
            }
            else if (index == 1146)
            {
                return GetView1146();
            }
            else if (index == 1147)
            {
                return GetView1147();
            }
            else if (index == 1148)
            {
                return GetView1148();
            }
            else if (index == 1149)
            {
                return GetView1149();
            }
            else if (index == 1150)
            {
                // Index 1150 is found after 1151 comparisons. A position added beyond the current
                // range must get its own branch placed before the closing throw; otherwise its
                // index would still raise IndexOutOfRangeException.
                return GetView1150();
            }
            else if (index == 1151)
            {
                return GetView1151();
            }
            else if (index == 1152)
            {
                return GetView1152();
            }
            else if (index == 1153)
            {
                return GetView1153();
            }
            else if (index == 1154)
            {
                return GetView1154();
            }
            else if (index == 1155)
            {
                return GetView1155();
            }
            else if (index == 1156)
            {
                return GetView1156();
            }
            else if (index == 1157)
            {
                return GetView1157();
            }
            else if (index == 1158)
            {
                return GetView1158();
            }
            else if (index == 1159)
            {
                return GetView1159();
            }
            else if (index == 1160)
            {
                return GetView1160();
            }
            else if (index == 1161)
            {
                return GetView1161();
            }
            else if (index == 1162)
            {
                return GetView1162();
            }
            else if (index == 1163)
            {
                return GetView1163();
            }
            else if (index == 1164)
            {
                return GetView1164();
            }
            else if (index == 1165)
            {
                return GetView1165();
            }
            else if (index == 1166)
            {
                return GetView1166();
            }
            else if (index == 1167)
            {
                return GetView1167();
            }
            else if (index == 1168)
            {
                return GetView1168();
            }
            else if (index == 1169)
            {
                return GetView1169();
            }
            else if (index == 1170)
            {
                return GetView1170();
            }
            else if (index == 1171)
            {
                return GetView1171();
            }
            else if (index == 1172)
            {
                return GetView1172();
            }
            else if (index == 1173)
            {
                return GetView1173();
            }
            else if (index == 1174)
            {
                return GetView1174();
            }
            else if (index == 1175)
            {
                return GetView1175();
            }
            else if (index == 1176)
            {
                return GetView1176();
            }
            else if (index == 1177)
            {
                return GetView1177();
            }
            else if (index == 1178)
            {
                return GetView1178();
            }
            else if (index == 1179)
            {
                return GetView1179();
            }
            else if (index == 1180)
            {
                return GetView1180();
            }
            else if (index == 1181)
            {
                return GetView1181();
            }
            else if (index == 1182)
            {
                return GetView1182();
            }
            else if (index == 1183)
            {
                return GetView1183();
            }
            else if (index == 1184)
            {
                return GetView1184();
            }
            else if (index == 1185)
            {
                return GetView1185();
            }
            else if (index == 1186)
            {
                return GetView1186();
            }
            else if (index == 1187)
            {
                return GetView1187();
            }
            else if (index == 1188)
            {
                return GetView1188();
            }
            else if (index == 1189)
            {
                return GetView1189();
            }
            else if (index == 1190)
            {
                return GetView1190();
            }
            else if (index == 1191)
            {
                return GetView1191();
            }
            else if (index == 1192)
            {
                return GetView1192();
            }
            else if (index == 1193)
            {
                return GetView1193();
            }
            else if (index == 1194)
            {
                return GetView1194();
            }
            else if (index == 1195)
            {
                return GetView1195();
            }
            else if (index == 1196)
            {
                return GetView1196();
            }
            else if (index == 1197)
            {
                return GetView1197();
            }
            else if (index == 1198)
            {
                // Index 1198 costs 1199 comparisons. Only one valid position, 1199, sits below
                // this branch, so every remaining test is the last chance before the exception.
                return GetView1198();
            }
            else if (index == 1199)
            {
                // Index 1199 is the upper bound and the last valid position, found after 1200
                // comparisons. Any other value reaching this point falls to the final else, which
                // throws a bare IndexOutOfRangeException with no message. The exception type is
                // IndexOutOfRangeException rather than ArgumentOutOfRangeException, so catch
                // clauses around callers must expect that type.
                return GetView1199();
            }
            else throw new IndexOutOfRangeException();
        }
    }
}
