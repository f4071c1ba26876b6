namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Implements a compiled entity set view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the entity set view corresponding to the specified index.
        /// </summary>
        /// <param name="index">The index of the view.</param>
        protected override System.Collections.Generic.KeyValuePair<string, string> GetViewAt(int index)
        {
            if (index == 0)
            {
                return this.GetView0();
            }
            else if (index == 1)
            {
                return this.GetView1();
            }
            else if (index == 2)
            {
                return this.GetView2();
            }
            else if (index == 3)
            {
                return this.GetView3();
            }
            else if (index == 4)
            {
                return this.GetView4();
            }
            else if (index == 5)
            {
                return this.GetView5();
            }
            else if (index == 6)
            {
                return this.GetView6();
            }
            else if (index == 7)
            {
                return this.GetView7();
            }
            else if (index == 8)
            {
                return this.GetView8();
            }
            else if (index == 9)
            {
                return this.GetView9();
            }
            else if (index == 10)
            {
                return this.GetView10();
            }
            else if (index == 11)
            {
                return this.GetView11();
            }
            else if (index == 12)
            {
                return this.GetView12();
            }
            else if (index == 13)
            {
                return this.GetView13();
            }
            else if (index == 14)
            {
                return this.GetView14();
            }
            else if (index == 15)
            {
                return this.GetView15();
            }
            else if (index == 16)
            {
                return this.GetView16();
            }
            else if (index == 17)
            {
                return this.GetView17();
            }
            else if (index == 18)
            {
                return this.GetView18();
            }
            else if (index == 19)
            {
                return this.GetView19();
            }
            else if (index == 20)
            {
                return this.GetView20();
            }
            else if (index == 21)
            {
                return this.GetView21();
            }
            else if (index == 22)
            {
                return this.GetView22();
            }
            else if (index == 23)
            {
                return this.GetView23();
            }
            else if (index == 24)
            {
                return this.GetView24();
            }
            else if (index == 25)
            {
                return this.GetView25();
            }
            else if (index == 26)
            {
                return this.GetView26();
            }
            else if (index == 27)
            {
                return this.GetView27();
            }
            else if (index == 28)
            {
                return this.GetView28();
            }
            else if (index == 29)
            {
                return this.GetView29();
            }
            else if (index == 30)
            {
                return this.GetView30();
            }
            else if (index == 31)
            {
                return this.GetView31();
            }
            else if (index == 32)
            {
                return this.GetView32();
            }
            else if (index == 33)
            {
                return this.GetView33();
            }
            else if (index == 34)
            {
                return this.GetView34();
            }
            else if (index == 35)
            {
                return this.GetView35();
            }
            else if (index == 36)
            {
                return this.GetView36();
            }
            else if (index == 37)
            {
                return this.GetView37();
            }
            else if (index == 38)
            {
                return this.GetView38();
            }
            else if (index == 39)
            {
                return this.GetView39();
            }
            else if (index == 40)
            {
                return this.GetView40();
            }
            else if (index == 41)
            {
                return this.GetView41();
            }
            else if (index == 42)
            {
                return this.GetView42();
            }
            else if (index == 43)
            {
                return this.GetView43();
            }
            else if (index == 44)
            {
                return this.GetView44();
            }
            else if (index == 45)
            {
                return this.GetView45();
            }
            else if (index == 46)
            {
                return this.GetView46();
            }
            else if (index == 47)
            {
                return this.GetView47();
            }
            else if (index == 48)
            {
                return this.GetView48();
            }
            else if (index == 49)
            {
                return this.GetView49();
            }
            else if (index == 50)
            {
                return this.GetView50();
            }
            else if (index == 51)
            {
                return this.GetView51();
            }
            else if (index == 52)
            {
                return this.GetView52();
            }
            else if (index == 53)
            {
                return this.GetView53();
            }
            else if (index == 54)
            {
                return this.GetView54();
            }
            else if (index == 55)
            {
                return this.GetView55();
            }
            else if (index == 56)
            {
                return this.GetView56();
            }
            else if (index == 57)
            {
                return this.GetView57();
            }
            else if (index == 58)
            {
                return this.GetView58();
            }
            else if (index == 59)
            {
                return this.GetView59();
            }
            else if (index == 60)
            {
                return this.GetView60();
            }
            else if (index == 61)
            {
                return this.GetView61();
            }
            else if (index == 62)
            {
                return this.GetView62();
            }
            else if (index == 63)
            {
                return this.GetView63();
            }
            else if (index == 64)
            {
                return this.GetView64();
            }
            else if (index == 65)
            {
                return this.GetView65();
            }
            else if (index == 66)
            {
                return this.GetView66();
            }
            else if (index == 67)
            {
                return this.GetView67();
            }
            else if (index == 68)
            {
                return this.GetView68();
            }
            else if (index == 69)
            {
                return this.GetView69();
            }
            else if (index == 70)
            {
                return this.GetView70();
            }
            else if (index == 71)
            {
                return this.GetView71();
            }
            else if (index == 72)
            {
                return this.GetView72();
            }
            else if (index == 73)
            {
                return this.GetView73();
            }
            else if (index == 74)
            {
                return this.GetView74();
            }
            else if (index == 75)
            {
                return this.GetView75();
            }
            else if (index == 76)
            {
                return this.GetView76();
            }
            else if (index == 77)
            {
                return this.GetView77();
            }
            else if (index == 78)
            {
                return this.GetView78();
            }
            else if (index == 79)
            {
                return this.GetView79();
            }
            else if (index == 80)
            {
                return this.GetView80();
            }
            else if (index == 81)
            {
                return this.GetView81();
            }
            else if (index == 82)
            {
                return this.GetView82();
            }
            else if (index == 83)
            {
                return this.GetView83();
            }
            else if (index == 84)
            {
                return this.GetView84();
            }
            else if (index == 85)
            {
                return this.GetView85();
            }
            else if (index == 86)
            {
                return this.GetView86();
            }
            else if (index == 87)
            {
                return this.GetView87();
            }
            else if (index == 88)
            {
                return this.GetView88();
            }
            else if (index == 89)
            {
                return this.GetView89();
            }
            else if (index == 90)
            {
                return this.GetView90();
            }
            else if (index == 91)
            {
                return this.GetView91();
            }
            else if (index == 92)
            {
                return this.GetView92();
            }
            else if (index == 93)
            {
                return this.GetView93();
            }
            else if (index == 94)
            {
                return this.GetView94();
            }
            else if (index == 95)
            {
                return this.GetView95();
            }
            else if (index == 96)
            {
                return this.GetView96();
            }
            else if (index == 97)
            {
                return this.GetView97();
            }
            else if (index == 98)
            {
                return this.GetView98();
            }
            else if (index == 99)
            {
                return this.GetView99();
            }
            else if (index == 100)
            {
                return this.GetView100();
            }
            else if (index == 101)
            {
                return this.GetView101();
            }
            else if (index == 102)
            {
                return this.GetView102();
            }
            else if (index == 103)
            {
                return this.GetView103();
            }
            else if (index == 104)
            {
                return this.GetView104();
            }
            else if (index == 105)
            {
                return this.GetView105();
            }
            else if (index == 106)
            {
                return this.GetView106();
            }
            else if (index == 107)
            {
                return this.GetView107();
            }
            else if (index == 108)
            {
                return this.GetView108();
            }
            else if (index == 109)
            {
                return this.GetView109();
            }
            else if (index == 110)
            {
                return this.GetView110();
            }
            else if (index == 111)
            {
                return this.GetView111();
            }
            else if (index == 112)
            {
                return this.GetView112();
            }
            else if (index == 113)
            {
                return this.GetView113();
            }
            else if (index == 114)
            {
                return this.GetView114();
            }
            else if (index == 115)
            {
                return this.GetView115();
            }
            else if (index == 116)
            {
                return this.GetView116();
            }
            else if (index == 117)
            {
                return this.GetView117();
            }
            else if (index == 118)
            {
                return this.GetView118();
            }
            else if (index == 119)
            {
                return this.GetView119();
            }
            else if (index == 120)
            {
                return this.GetView120();
            }
            else if (index == 121)
            {
                return this.GetView121();
            }
            else if (index == 122)
            {
                return this.GetView122();
            }
            else if (index == 123)
            {
                return this.GetView123();
            }
            else if (index == 124)
            {
                return this.GetView124();
            }
            else if (index == 125)
            {
                return this.GetView125();
            }
            else if (index == 126)
            {
                return this.GetView126();
            }
            else if (index == 127)
            {
                return this.GetView127();
            }
            else if (index == 128)
            {
                return this.GetView128();
            }
            else if (index == 129)
            {
                return this.GetView129();
            }
            else if (index == 130)
            {
                return this.GetView130();
            }
            else if (index == 131)
            {
                return this.GetView131();
            }
            else if (index == 132)
            {
                return this.GetView132();
            }
            else if (index == 133)
            {
                return this.GetView133();
            }
            else if (index == 134)
            {
                return this.GetView134();
            }
            else if (index == 135)
            {
                return this.GetView135();
            }
            else if (index == 136)
            {
                return this.GetView136();
            }
            else if (index == 137)
            {
                return this.GetView137();
            }
            else if (index == 138)
            {
                return this.GetView138();
            }
            else if (index == 139)
            {
                return this.GetView139();
            }
            else if (index == 140)
            {
                return this.GetView140();
            }
            else if (index == 141)
            {
                return this.GetView141();
            }
            else if (index == 142)
            {
                return this.GetView142();
            }
            else if (index == 143)
            {
                return this.GetView143();
            }
            else if (index == 144)
            {
                return this.GetView144();
            }
            else if (index == 145)
            {
                return this.GetView145();
            }
            else if (index == 146)
            {
                return this.GetView146();
            }
            else if (index == 147)
            {
                return this.GetView147();
            }
            else if (index == 148)
            {
                return this.GetView148();
            }
            else if (index == 149)
            {
                return this.GetView149();
            }
            else if (index == 150)
            {
                return this.GetView150();
            }
            else if (index == 151)
            {
                return this.GetView151();
            }
            else if (index == 152)
            {
                return this.GetView152();
            }
            else if (index == 153)
            {
                return this.GetView153();
            }
            else if (index == 154)
            {
                return this.GetView154();
            }
            else if (index == 155)
            {
                return this.GetView155();
            }
            else if (index == 156)
            {
                return this.GetView156();
            }
            else if (index == 157)
            {
                return this.GetView157();
            }
            else if (index == 158)
            {
                return this.GetView158();
            }
            else if (index == 159)
            {
                return this.GetView159();
            }
            else if (index == 160)
            {
                return this.GetView160();
            }
            else if (index == 161)
            {
                return this.GetView161();
            }
            else if (index == 162)
            {
                return this.GetView162();
            }
            else if (index == 163)
            {
                return this.GetView163();
            }
            else if (index == 164)
            {
                return this.GetView164();
            }
            else if (index == 165)
            {
                return this.GetView165();
            }
            else if (index == 166)
            {
                return this.GetView166();
            }
            else if (index == 167)
            {
                return this.GetView167();
            }
            else if (index == 168)
            {
                return this.GetView168();
            }
            else if (index == 169)
            {
                return this.GetView169();
            }
            else if (index == 170)
            {
                return this.GetView170();
            }
            else if (index == 171)
            {
                return this.GetView171();
            }
            else if (index == 172)
            {
                return this.GetView172();
            }
            else if (index == 173)
            {
                return this.GetView173();
            }
            else if (index == 174)
            {
                return this.GetView174();
            }
            else if (index == 175)
            {
                return this.GetView175();
            }
            else if (index == 176)
            {
                return this.GetView176();
            }
            else if (index == 177)
            {
                return this.GetView177();
            }
            else if (index == 178)
            {
                return this.GetView178();
            }
            else if (index == 179)
            {
                return this.GetView179();
            }
            else if (index == 180)
            {
                return this.GetView180();
            }
            else if (index == 181)
            {
                return this.GetView181();
            }
            else if (index == 182)
            {
                return this.GetView182();
            }
            else if (index == 183)
            {
                return this.GetView183();
            }
            else if (index == 184)
            {
                return this.GetView184();
            }
            else if (index == 185)
            {
                return this.GetView185();
            }
            else if (index == 186)
            {
                return this.GetView186();
            }
            else if (index == 187)
            {
                return this.GetView187();
            }
            else if (index == 188)
            {
                return this.GetView188();
            }
            else if (index == 189)
            {
                return this.GetView189();
            }
            else if (index == 190)
            {
                return this.GetView190();
            }
            else if (index == 191)
            {
                return this.GetView191();
            }
            else if (index == 192)
            {
                return this.GetView192();
            }
            else if (index == 193)
            {
                return this.GetView193();
            }
            else if (index == 194)
            {
                return this.GetView194();
            }
            else if (index == 195)
            {
                return this.GetView195();
            }
            else if (index == 196)
            {
                return this.GetView196();
            }
            else if (index == 197)
            {
                return this.GetView197();
            }
            else if (index == 198)
            {
                return this.GetView198();
            }
            else if (index == 199)
            {
                return this.GetView199();
            }
            else if (index == 200)
            {
                return this.GetView200();
            }
            else if (index == 201)
            {
                return this.GetView201();
            }
            else if (index == 202)
            {
                return this.GetView202();
            }
            else if (index == 203)
            {
                return this.GetView203();
            }
            else if (index == 204)
            {
                return this.GetView204();
            }
            else if (index == 205)
            {
                return this.GetView205();
            }
            else if (index == 206)
            {
                return this.GetView206();
            }
            else if (index == 207)
            {
                return this.GetView207();
            }
            else if (index == 208)
            {
                return this.GetView208();
            }
            else if (index == 209)
            {
                return this.GetView209();
            }
            else if (index == 210)
            {
                return this.GetView210();
            }
            else if (index == 211)
            {
                return this.GetView211();
            }
            else if (index == 212)
            {
                return this.GetView212();
            }
            else if (index == 213)
            {
                return this.GetView213();
            }
            else if (index == 214)
            {
                return this.GetView214();
            }
            else if (index == 215)
            {
                return this.GetView215();
            }
            else if (index == 216)
            {
                return this.GetView216();
            }
            else if (index == 217)
            {
                return this.GetView217();
            }
            else if (index == 218)
            {
                return this.GetView218();
            }
            else if (index == 219)
            {
                return this.GetView219();
            }
            else if (index == 220)
            {
                return this.GetView220();
            }
            else if (index == 221)
            {
                return this.GetView221();
            }
            else if (index == 222)
            {
                return this.GetView222();
            }
            else if (index == 223)
            {
                return this.GetView223();
            }
            else if (index == 224)
            {
                return this.GetView224();
            }
            else if (index == 225)
            {
                return this.GetView225();
            }
            else if (index == 226)
            {
                return this.GetView226();
            }
            else if (index == 227)
            {
                return this.GetView227();
            }
            else if (index == 228)
            {
                return this.GetView228();
            }
            else if (index == 229)
            {
                return this.GetView229();
            }
            else if (index == 230)
            {
                return this.GetView230();
            }
            else if (index == 231)
            {
                return this.GetView231();
            }
            else if (index == 232)
            {
                return this.GetView232();
            }
            else if (index == 233)
            {
                return this.GetView233();
            }
            else if (index == 234)
            {
                return this.GetView234();
            }
            else if (index == 235)
            {
                return this.GetView235();
            }
            else if (index == 236)
            {
                return this.GetView236();
            }
            else if (index == 237)
            {
                return this.GetView237();
            }
            else if (index == 238)
            {
                return this.GetView238();
            }
            else if (index == 239)
            {
                return this.GetView239();
            }
            else if (index == 240)
            {
                return this.GetView240();
            }
            else if (index == 241)
            {
                return this.GetView241();
            }
            else if (index == 242)
            {
                return this.GetView242();
            }
            else if (index == 243)
            {
                return this.GetView243();
            }
            else if (index == 244)
            {
                return this.GetView244();
            }
            else if (index == 245)
            {
                return this.GetView245();
            }
            else if (index == 246)
            {
                return this.GetView246();
            }
            else if (index == 247)
            {
                return this.GetView247();
            }
            else if (index == 248)
            {
                return this.GetView248();
            }
            else if (index == 249)
            {
                return this.GetView249();
            }
            else if (index == 250)
            {
                return this.GetView250();
            }
            else if (index == 251)
            {
                return this.GetView251();
            }
            else if (index == 252)
            {
                return this.GetView252();
            }
            else if (index == 253)
            {
                return this.GetView253();
            }
            else if (index == 254)
            {
                return this.GetView254();
            }
            else if (index == 255)
            {
                return this.GetView255();
            }
            else if (index == 256)
            {
                return this.GetView256();
            }
            else if (index == 257)
            {
                return this.GetView257();
            }
            else if (index == 258)
            {
                return this.GetView258();
            }
            else if (index == 259)
            {
                return this.GetView259();
            }
            else if (index == 260)
            {
                return this.GetView260();
            }
            else if (index == 261)
            {
                return this.GetView261();
            }
            else if (index == 262)
            {
                return this.GetView262();
            }
            else if (index == 263)
            {
                return this.GetView263();
            }
            else if (index == 264)
            {
                return this.GetView264();
            }
            else if (index == 265)
            {
                return this.GetView265();
            }
            else if (index == 266)
            {
                return this.GetView266();
            }
            else if (index == 267)
            {
                return this.GetView267();
            }
            else if (index == 268)
            {
                return this.GetView268();
            }
            else if (index == 269)
            {
                return this.GetView269();
            }
            else if (index == 270)
            {
                return this.GetView270();
            }
            else if (index == 271)
            {
                return this.GetView271();
            }
            else if (index == 272)
            {
                return this.GetView272();
            }
            else if (index == 273)
            {
                return this.GetView273();
            }
            else if (index == 274)
            {
                return this.GetView274();
            }
            else if (index == 275)
            {
                return this.GetView275();
            }
            else if (index == 276)
            {
                return this.GetView276();
            }
            else if (index == 277)
            {
                return this.GetView277();
            }
            else if (index == 278)
            {
                return this.GetView278();
            }
            else if (index == 279)
            {
                return this.GetView279();
            }
            else if (index == 280)
            {
                return this.GetView280();
            }
            else if (index == 281)
            {
                return this.GetView281();
            }
            else if (index == 282)
            {
                return this.GetView282();
            }
            else if (index == 283)
            {
                return this.GetView283();
            }
            else if (index == 284)
            {
                return this.GetView284();
            }
            else if (index == 285)
            {
                return this.GetView285();
            }
            else if (index == 286)
            {
                return this.GetView286();
            }
            else if (index == 287)
            {
                return this.GetView287();
            }
            else if (index == 288)
            {
                return this.GetView288();
            }
            else if (index == 289)
            {
                return this.GetView289();
            }
            else if (index == 290)
            {
                return this.GetView290();
            }
            else if (index == 291)
            {
                return this.GetView291();
            }
            else if (index == 292)
            {
                return this.GetView292();
            }
            else if (index == 293)
            {
                return this.GetView293();
            }
            else if (index == 294)
            {
                return this.GetView294();
            }
            else if (index == 295)
            {
                return this.GetView295();
            }
            else if (index == 296)
            {
                return this.GetView296();
            }
            else if (index == 297)
            {
                return this.GetView297();
            }
            else if (index == 298)
            {
                return this.GetView298();
            }
            else if (index == 299)
            {
                return this.GetView299();
            }
            else if (index == 300)
            {
                return this.GetView300();
            }
            else if (index == 301)
            {
                return this.GetView301();
            }
            else if (index == 302)
            {
                return this.GetView302();
            }
            else if (index == 303)
            {
                return this.GetView303();
            }
            else if (index == 304)
            {
                return this.GetView304();
            }
            else if (index == 305)
            {
                return this.GetView305();
            }
            else if (index == 306)
            {
                return this.GetView306();
            }
            else if (index == 307)
            {
                return this.GetView307();
            }
            else if (index == 308)
            {
                return this.GetView308();
            }
            else if (index == 309)
            {
                return this.GetView309();
            }
            else if (index == 310)
            {
                return this.GetView310();
            }
            else if (index == 311)
            {
                return this.GetView311();
            }
            else if (index == 312)
            {
                return this.GetView312();
            }
            else if (index == 313)
            {
                return this.GetView313();
            }
            else if (index == 314)
            {
                return this.GetView314();
            }
            else if (index == 315)
            {
                return this.GetView315();
            }
            else if (index == 316)
            {
                return this.GetView316();
            }
            else if (index == 317)
            {
                return this.GetView317();
            }
            else if (index == 318)
            {
                return this.GetView318();
            }
            else if (index == 319)
            {
                return this.GetView319();
            }
            else if (index == 320)
            {
                return this.GetView320();
            }
            else if (index == 321)
            {
                return this.GetView321();
            }
            else if (index == 322)
            {
                return this.GetView322();
            }
            else if (index == 323)
            {
                return this.GetView323();
            }
            else if (index == 324)
            {
                return this.GetView324();
            }
            else if (index == 325)
            {
                return this.GetView325();
            }
            else if (index == 326)
            {
                return this.GetView326();
            }
            else if (index == 327)
            {
                return this.GetView327();
            }
            else if (index == 328)
            {
                return this.GetView328();
            }
            else if (index == 329)
            {
                return this.GetView329();
            }
            else if (index == 330)
            {
                return this.GetView330();
            }
            else if (index == 331)
            {
                return this.GetView331();
            }
            else if (index == 332)
            {
                return this.GetView332();
            }
            else if (index == 333)
            {
                return this.GetView333();
            }
            else if (index == 334)
            {
                return this.GetView334();
            }
            else if (index == 335)
            {
                return this.GetView335();
            }
            else if (index == 336)
            {
                return this.GetView336();
            }
            else if (index == 337)
            {
                return this.GetView337();
            }
            else if (index == 338)
            {
                return this.GetView338();
            }
            else if (index == 339)
            {
                return this.GetView339();
            }
            else if (index == 340)
            {
                return this.GetView340();
            }
            else if (index == 341)
            {
                return this.GetView341();
            }
            else if (index == 342)
            {
                return this.GetView342();
            }
            else if (index == 343)
            {
                return this.GetView343();
            }
            else if (index == 344)
            {
                return this.GetView344();
            }
            else if (index == 345)
            {
                return this.GetView345();
            }
            else if (index == 346)
            {
                return this.GetView346();
            }
            else if (index == 347)
            {
                return this.GetView347();
            }
            else if (index == 348)
            {
                return this.GetView348();
            }
            else if (index == 349)
            {
                return this.GetView349();
            }
            else if (index == 350)
            {
                return this.GetView350();
            }
            else if (index == 351)
            {
                return this.GetView351();
            }
            else if (index == 352)
            {
                return this.GetView352();
            }
            else if (index == 353)
            {
                return this.GetView353();
            }
            else if (index == 354)
            {
                return this.GetView354();
            }
            else if (index == 355)
            {
                return this.GetView355();
            }
            else if (index == 356)
            {
                return this.GetView356();
            }
            else if (index == 357)
            {
                return this.GetView357();
            }
            else if (index == 358)
            {
                return this.GetView358();
            }
            else if (index == 359)
            {
                return this.GetView359();
            }
            else if (index == 360)
            {
                return this.GetView360();
            }
            else if (index == 361)
            {
                return this.GetView361();
            }
            else if (index == 362)
            {
                return this.GetView362();
            }
            else if (index == 363)
            {
                return this.GetView363();
            }
            else if (index == 364)
            {
                return this.GetView364();
            }
            else if (index == 365)
            {
                return this.GetView365();
            }
            else if (index == 366)
            {
                return this.GetView366();
            }
            else if (index == 367)
            {
                return this.GetView367();
            }
            else if (index == 368)
            {
                return this.GetView368();
            }
            else if (index == 369)
            {
                return this.GetView369();
            }
            else if (index == 370)
            {
                return this.GetView370();
            }
            else if (index == 371)
            {
                return this.GetView371();
            }
            else if (index == 372)
            {
                return this.GetView372();
            }
            else if (index == 373)
            {
                return this.GetView373();
            }
            else if (index == 374)
            {
                return this.GetView374();
            }
            else if (index == 375)
            {
                return this.GetView375();
            }
            else if (index == 376)
            {
                return this.GetView376();
            }
            else if (index == 377)
            {
                return this.GetView377();
            }
            else if (index == 378)
            {
                return this.GetView378();
            }
            else if (index == 379)
            {
                return this.GetView379();
            }
            else if (index == 380)
            {
                return this.GetView380();
            }
            else if (index == 381)
            {
                return this.GetView381();
            }
            else if (index == 382)
            {
                return this.GetView382();
            }
            else if (index == 383)
            {
                return this.GetView383();
            }
            else if (index == 384)
            {
                return this.GetView384();
            }
            else if (index == 385)
            {
                return this.GetView385();
            }
            else if (index == 386)
            {
                return this.GetView386();
            }
            else if (index == 387)
            {
                return this.GetView387();
            }
            else if (index == 388)
            {
                return this.GetView388();
            }
            else if (index == 389)
            {
                return this.GetView389();
            }
            else if (index == 390)
            {
                return this.GetView390();
            }
            else if (index == 391)
            {
                return this.GetView391();
            }
            else if (index == 392)
            {
                return this.GetView392();
            }
            else if (index == 393)
            {
                return this.GetView393();
            }
            else if (index == 394)
            {
                return this.GetView394();
            }
            else if (index == 395)
            {
                return this.GetView395();
            }
            else if (index == 396)
            {
                return this.GetView396();
            }
            else if (index == 397)
            {
                return this.GetView397();
            }
            else if (index == 398)
            {
                return this.GetView398();
            }
            else if (index == 399)
            {
                return this.GetView399();
            }
            else if (index == 400)
            {
                return this.GetView400();
            }
            else if (index == 401)
            {
                return this.GetView401();
            }
            else if (index == 402)
            {
                return this.GetView402();
            }
            else if (index == 403)
            {
                return this.GetView403();
            }
            else if (index == 404)
            {
                return this.GetView404();
            }
            else if (index == 405)
            {
                return this.GetView405();
            }
            else if (index == 406)
            {
                return this.GetView406();
            }
            else if (index == 407)
            {
                return this.GetView407();
            }
            else if (index == 408)
            {
                return this.GetView408();
            }
            else if (index == 409)
            {
                return this.GetView409();
            }
            else if (index == 410)
            {
                return this.GetView410();
            }
            else if (index == 411)
            {
                return this.GetView411();
            }
            else if (index == 412)
            {
                return this.GetView412();
            }
            else if (index == 413)
            {
                return this.GetView413();
            }
            else if (index == 414)
            {
                return this.GetView414();
            }
            else if (index == 415)
            {
                return this.GetView415();
            }
            else if (index == 416)
            {
                return this.GetView416();
            }
            else if (index == 417)
            {
                return this.GetView417();
            }
            else if (index == 418)
            {
                return this.GetView418();
            }
            else if (index == 419)
            {
                return this.GetView419();
            }
            else if (index == 420)
            {
                return this.GetView420();
            }
            else if (index == 421)
            {
                return this.GetView421();
            }
            else if (index == 422)
            {
                return this.GetView422();
            }
            else if (index == 423)
            {
                return this.GetView423();
            }
            else if (index == 424)
            {
                return this.GetView424();
            }
            else if (index == 425)
            {
                return this.GetView425();
            }
            else if (index == 426)
            {
                return this.GetView426();
            }
            else if (index == 427)
            {
                return this.GetView427();
            }
            else if (index == 428)
            {
                return this.GetView428();
            }
            else if (index == 429)
            {
                return this.GetView429();
            }
            else if (index == 430)
            {
                return this.GetView430();
            }
            else if (index == 431)
            {
                return this.GetView431();
            }
            else if (index == 432)
            {
                return this.GetView432();
            }
            else if (index == 433)
            {
                return this.GetView433();
            }
            else if (index == 434)
            {
                return this.GetView434();
            }
            else if (index == 435)
            {
                return this.GetView435();
            }
            else if (index == 436)
            {
                return this.GetView436();
            }
            else if (index == 437)
            {
                return this.GetView437();
            }
            else if (index == 438)
            {
                return this.GetView438();
            }
            else if (index == 439)
            {
                return this.GetView439();
            }
            else if (index == 440)
            {
                return this.GetView440();
            }
            else if (index == 441)
            {
                return this.GetView441();
            }
            else if (index == 442)
            {
                return this.GetView442();
            }
            else if (index == 443)
            {
                return this.GetView443();
            }
            else if (index == 444)
            {
                return this.GetView444();
            }
            else if (index == 445)
            {
                return this.GetView445();
            }
            else if (index == 446)
            {
                return this.GetView446();
            }
            else if (index == 447)
            {
                return this.GetView447();
            }
            else if (index == 448)
            {
                return this.GetView448();
            }
            else if (index == 449)
            {
                return this.GetView449();
            }
            else if (index == 450)
            {
                return this.GetView450();
            }
            else if (index == 451)
            {
                return this.GetView451();
            }
            else if (index == 452)
            {
                return this.GetView452();
            }
            else if (index == 453)
            {
                return this.GetView453();
            }
            else if (index == 454)
            {
                return this.GetView454();
            }
            else if (index == 455)
            {
                return this.GetView455();
            }
            else if (index == 456)
            {
                return this.GetView456();
            }
            else if (index == 457)
            {
                return this.GetView457();
            }
            else if (index == 458)
            {
                return this.GetView458();
            }
            else if (index == 459)
            {
                return this.GetView459();
            }
            else if (index == 460)
            {
                return this.GetView460();
            }
            else if (index == 461)
            {
                return this.GetView461();
            }
            else if (index == 462)
            {
                return this.GetView462();
            }
            else if (index == 463)
            {
                return this.GetView463();
            }
            else if (index == 464)
            {
                return this.GetView464();
            }
            else if (index == 465)
            {
                return this.GetView465();
            }
            else if (index == 466)
            {
                return this.GetView466();
            }
            else if (index == 467)
            {
                return this.GetView467();
            }
            else if (index == 468)
            {
                return this.GetView468();
            }
            else if (index == 469)
            {
                return this.GetView469();
            }
            else if (index == 470)
            {
                return this.GetView470();
            }
            else if (index == 471)
            {
                return this.GetView471();
            }
            else if (index == 472)
            {
                return this.GetView472();
            }
            else if (index == 473)
            {
                return this.GetView473();
            }
            else if (index == 474)
            {
                return this.GetView474();
            }
            else if (index == 475)
            {
                return this.GetView475();
            }
            else if (index == 476)
            {
                return this.GetView476();
            }
            else if (index == 477)
            {
                return this.GetView477();
            }
            else if (index == 478)
            {
                return this.GetView478();
            }
            else if (index == 479)
            {
                return this.GetView479();
            }
            else if (index == 480)
            {
                return this.GetView480();
            }
            else if (index == 481)
            {
                return this.GetView481();
            }
            else if (index == 482)
            {
                return this.GetView482();
            }
            else if (index == 483)
            {
                return this.GetView483();
            }
            else if (index == 484)
            {
                return this.GetView484();
            }
            else if (index == 485)
            {
                return this.GetView485();
            }
            else if (index == 486)
            {
                return this.GetView486();
            }
            else if (index == 487)
            {
                return this.GetView487();
            }
            else if (index == 488)
            {
                return this.GetView488();
            }
            else if (index == 489)
            {
                return this.GetView489();
            }
            else if (index == 490)
            {
                return this.GetView490();
            }
            else if (index == 491)
            {
                return this.GetView491();
            }
            else if (index == 492)
            {
                return this.GetView492();
            }
            else if (index == 493)
            {
                return this.GetView493();
            }
            else if (index == 494)
            {
                return this.GetView494();
            }
            else if (index == 495)
            {
                return this.GetView495();
            }
            else if (index == 496)
            {
                return this.GetView496();
            }
            else if (index == 497)
            {
                return this.GetView497();
            }
            else if (index == 498)
            {
                return this.GetView498();
            }
            else if (index == 499)
            {
                return this.GetView499();
            }
            else if (index == 500)
            {
                return this.GetView500();
            }
            else if (index == 501)
            {
                return this.GetView501();
            }
            else if (index == 502)
            {
                return this.GetView502();
            }
            else if (index == 503)
            {
                return this.GetView503();
            }
            else if (index == 504)
            {
                return this.GetView504();
            }
            else if (index == 505)
            {
                return this.GetView505();
            }
            else if (index == 506)
            {
                return this.GetView506();
            }
            else if (index == 507)
            {
                return this.GetView507();
            }
            else if (index == 508)
            {
                return this.GetView508();
            }
            else if (index == 509)
            {
                return this.GetView509();
            }
            else if (index == 510)
            {
                return this.GetView510();
            }
            else if (index == 511)
            {
                return this.GetView511();
            }
            else if (index == 512)
            {
                return this.GetView512();
            }
            else if (index == 513)
            {
                return this.GetView513();
            }
            else if (index == 514)
            {
                return this.GetView514();
            }
            else if (index == 515)
            {
                return this.GetView515();
            }
            else if (index == 516)
            {
                return this.GetView516();
            }
            else if (index == 517)
            {
                return this.GetView517();
            }
            else if (index == 518)
            {
                return this.GetView518();
            }
            else if (index == 519)
            {
                return this.GetView519();
            }
            else if (index == 520)
            {
                return this.GetView520();
            }
            else if (index == 521)
            {
                return this.GetView521();
            }
            else if (index == 522)
            {
                return this.GetView522();
            }
            else if (index == 523)
            {
                return this.GetView523();
            }
            else if (index == 524)
            {
                return this.GetView524();
            }
            else if (index == 525)
            {
                return this.GetView525();
            }
            else if (index == 526)
            {
                return this.GetView526();
            }
            else if (index == 527)
            {
                return this.GetView527();
            }
            else if (index == 528)
            {
                return this.GetView528();
            }
            else if (index == 529)
            {
                return this.GetView529();
            }
            else if (index == 530)
            {
                return this.GetView530();
            }
            else if (index == 531)
            {
                return this.GetView531();
            }
            else if (index == 532)
            {
                return this.GetView532();
            }
            else if (index == 533)
            {
                return this.GetView533();
            }
            else if (index == 534)
            {
                return this.GetView534();
            }
            else if (index == 535)
            {
                return this.GetView535();
            }
            else if (index == 536)
            {
                return this.GetView536();
            }
            else if (index == 537)
            {
                return this.GetView537();
            }
            else if (index == 538)
            {
                return this.GetView538();
            }
            else if (index == 539)
            {
                return this.GetView539();
            }
            else if (index == 540)
            {
                return this.GetView540();
            }
            else if (index == 541)
            {
                return this.GetView541();
            }
            else if (index == 542)
            {
                return this.GetView542();
            }
            else if (index == 543)
            {
                return this.GetView543();
            }
            else if (index == 544)
            {
                return this.GetView544();
            }
            else if (index == 545)
            {
                return this.GetView545();
            }
            else if (index == 546)
            {
                return this.GetView546();
            }
            else if (index == 547)
            {
                return this.GetView547();
            }
            else if (index == 548)
            {
                return this.GetView548();
            }
            else if (index == 549)
            {
                return this.GetView549();
            }
            else if (index == 550)
            {
                return this.GetView550();
            }
            else if (index == 551)
            {
                return this.GetView551();
            }
            else if (index == 552)
            {
                return this.GetView552();
            }
            else if (index == 553)
            {
                return this.GetView553();
            }
            else if (index == 554)
            {
                return this.GetView554();
            }
            else if (index == 555)
            {
                return this.GetView555();
            }
            else if (index == 556)
            {
                return this.GetView556();
            }
            else if (index == 557)
            {
                return this.GetView557();
            }
            else if (index == 558)
            {
                return this.GetView558();
            }
            else if (index == 559)
            {
                return this.GetView559();
            }
            else if (index == 560)
            {
                return this.GetView560();
            }
            else if (index == 561)
            {
                return this.GetView561();
            }
            else if (index == 562)
            {
                return this.GetView562();
            }
            else if (index == 563)
            {
                return this.GetView563();
            }
            else if (index == 564)
            {
                return this.GetView564();
            }
            else if (index == 565)
            {
                return this.GetView565();
            }
            else if (index == 566)
            {
                return this.GetView566();
            }
            else if (index == 567)
            {
                return this.GetView567();
            }
            else if (index == 568)
            {
                return this.GetView568();
            }
            else if (index == 569)
            {
                return this.GetView569();
            }
            else if (index == 570)
            {
                return this.GetView570();
            }
            else if (index == 571)
            {
                return this.GetView571();
            }
            else if (index == 572)
            {
                return this.GetView572();
            }
            else if (index == 573)
            {
                return this.GetView573();
            }
            else if (index == 574)
            {
                return this.GetView574();
            }
            else if (index == 575)
            {
                return this.GetView575();
            }
            else if (index == 576)
            {
                return this.GetView576();
            }
            else if (index == 577)
            {
                return this.GetView577();
            }
            else if (index == 578)
            {
                return this.GetView578();
            }
            else if (index == 579)
            {
                return this.GetView579();
            }
            else if (index == 580)
            {
                return this.GetView580();
            }
            else if (index == 581)
            {
                return this.GetView581();
            }
            else if (index == 582)
            {
                return this.GetView582();
            }
            else if (index == 583)
            {
                return this.GetView583();
            }
            else if (index == 584)
            {
                return this.GetView584();
            }
            else if (index == 585)
            {
                return this.GetView585();
            }
            else if (index == 586)
            {
                return this.GetView586();
            }
            else if (index == 587)
            {
                return this.GetView587();
            }
            else if (index == 588)
            {
                return this.GetView588();
            }
            else if (index == 589)
            {
                return this.GetView589();
            }
            else if (index == 590)
            {
                return this.GetView590();
            }
            else if (index == 591)
            {
                return this.GetView591();
            }
            else if (index == 592)
            {
                return this.GetView592();
            }
            else if (index == 593)
            {
                return this.GetView593();
            }
            else if (index == 594)
            {
                return this.GetView594();
            }
            else if (index == 595)
            {
                return this.GetView595();
            }
            else if (index == 596)
            {
                return this.GetView596();
            }
            else if (index == 597)
            {
                return this.GetView597();
            }
            else if (index == 598)
            {
                return this.GetView598();
            }
            else if (index == 599)
            {
                return this.GetView599();
            }
            else if (index == 600)
            {
                return this.GetView600();
            }
            else if (index == 601)
            {
                return this.GetView601();
            }
            else if (index == 602)
            {
                return this.GetView602();
            }
            else if (index == 603)
            {
                return this.GetView603();
            }
            else if (index == 604)
            {
                return this.GetView604();
            }
            else if (index == 605)
            {
                return this.GetView605();
            }
            else if (index == 606)
            {
                return this.GetView606();
            }
            else if (index == 607)
            {
                return this.GetView607();
            }
            else if (index == 608)
            {
                return this.GetView608();
            }
            else if (index == 609)
            {
                return this.GetView609();
            }
            else if (index == 610)
            {
                return this.GetView610();
            }
            else if (index == 611)
            {
                return this.GetView611();
            }
            else if (index == 612)
            {
                return this.GetView612();
            }
            else if (index == 613)
            {
                return this.GetView613();
            }
            else if (index == 614)
            {
                return this.GetView614();
            }
            else if (index == 615)
            {
                return this.GetView615();
            }
            else if (index == 616)
            {
                return this.GetView616();
            }
            else if (index == 617)
            {
                return this.GetView617();
            }
            else if (index == 618)
            {
                return this.GetView618();
            }
            else if (index == 619)
            {
                return this.GetView619();
            }
            else if (index == 620)
            {
                return this.GetView620();
            }
            else if (index == 621)
            {
                return this.GetView621();
            }
            else if (index == 622)
            {
                return this.GetView622();
            }
            else if (index == 623)
            {
                return this.GetView623();
            }
            else if (index == 624)
            {
                return this.GetView624();
            }
            else if (index == 625)
            {
                return this.GetView625();
            }
            else if (index == 626)
            {
                return this.GetView626();
            }
            else if (index == 627)
            {
                return this.GetView627();
            }
            else if (index == 628)
            {
                return this.GetView628();
            }
            else if (index == 629)
            {
                return this.GetView629();
            }
            else if (index == 630)
            {
                return this.GetView630();
            }
            else if (index == 631)
            {
                return this.GetView631();
            }
            else if (index == 632)
            {
                return this.GetView632();
            }
            else if (index == 633)
            {
                return this.GetView633();
            }
            else if (index == 634)
            {
                return this.GetView634();
            }
            else if (index == 635)
            {
                return this.GetView635();
            }
            else if (index == 636)
            {
                return this.GetView636();
            }
            else if (index == 637)
            {
                return this.GetView637();
            }
            else if (index == 638)
            {
                return this.GetView638();
            }
            else if (index == 639)
            {
                return this.GetView639();
            }
            else if (index == 640)
            {
                return this.GetView640();
            }
            else if (index == 641)
            {
                return this.GetView641();
            }
            else if (index == 642)
            {
                return this.GetView642();
            }
            else if (index == 643)
            {
                return this.GetView643();
            }
            else if (index == 644)
            {
                return this.GetView644();
            }
            else if (index == 645)
            {
                return this.GetView645();
            }
            else if (index == 646)
            {
                return this.GetView646();
            }
            else if (index == 647)
            {
                return this.GetView647();
            }
            else if (index == 648)
            {
                return this.GetView648();
            }
            else if (index == 649)
            {
                return this.GetView649();
            }
            else if (index == 650)
            {
                return this.GetView650();
            }
            else if (index == 651)
            {
                return this.GetView651();
            }
            else if (index == 652)
            {
                return this.GetView652();
            }
            else if (index == 653)
            {
                return this.GetView653();
            }
            else if (index == 654)
            {
                return this.GetView654();
            }
            else if (index == 655)
            {
                return this.GetView655();
            }
            else if (index == 656)
            {
                return this.GetView656();
            }
            else if (index == 657)
            {
                return this.GetView657();
            }
            else if (index == 658)
            {
                return this.GetView658();
            }
            else if (index == 659)
            {
                return this.GetView659();
            }
            else if (index == 660)
            {
                return this.GetView660();
            }
            else if (index == 661)
            {
                return this.GetView661();
            }
            else if (index == 662)
            {
                return this.GetView662();
            }
            else if (index == 663)
            {
                return this.GetView663();
            }
            else if (index == 664)
            {
                return this.GetView664();
            }
            else if (index == 665)
            {
                return this.GetView665();
            }
            else if (index == 666)
            {
                return this.GetView666();
            }
            else if (index == 667)
            {
                return this.GetView667();
            }
            else if (index == 668)
            {
                return this.GetView668();
            }
            else if (index == 669)
            {
                return this.GetView669();
            }
            else if (index == 670)
            {
                return this.GetView670();
            }
            else if (index == 671)
            {
                return this.GetView671();
            }
            else if (index == 672)
            {
                return this.GetView672();
            }
            else if (index == 673)
            {
                return this.GetView673();
            }
            else if (index == 674)
            {
                return this.GetView674();
            }
            else if (index == 675)
            {
                return this.GetView675();
            }
            else if (index == 676)
            {
                return this.GetView676();
            }
            else if (index == 677)
            {
                return this.GetView677();
            }
            else if (index == 678)
            {
                return this.GetView678();
            }
            else if (index == 679)
            {
                return this.GetView679();
            }
            else if (index == 680)
            {
                return this.GetView680();
            }
            else if (index == 681)
            {
                return this.GetView681();
            }
            else if (index == 682)
            {
                return this.GetView682();
            }
            else if (index == 683)
            {
                return this.GetView683();
            }
            else if (index == 684)
            {
                return this.GetView684();
            }
            else if (index == 685)
            {
                return this.GetView685();
            }
            else if (index == 686)
            {
                return this.GetView686();
            }
            else if (index == 687)
            {
                return this.GetView687();
            }
            else if (index == 688)
            {
                return this.GetView688();
            }
            else if (index == 689)
            {
                return this.GetView689();
            }
            else if (index == 690)
            {
                return this.GetView690();
            }
            else if (index == 691)
            {
                return this.GetView691();
            }
            else if (index == 692)
            {
                return this.GetView692();
            }
            else if (index == 693)
            {
                return this.GetView693();
            }
            else if (index == 694)
            {
                return this.GetView694();
            }
            else if (index == 695)
            {
                return this.GetView695();
            }
            else if (index == 696)
            {
                return this.GetView696();
            }
            else if (index == 697)
            {
                return this.GetView697();
            }
            else if (index == 698)
            {
                return this.GetView698();
            }
            else if (index == 699)
            {
                return this.GetView699();
            }
            else if (index == 700)
            {
                return this.GetView700();
            }
            else if (index == 701)
            {
                return this.GetView701();
            }
            else if (index == 702)
            {
                return this.GetView702();
            }
            else if (index == 703)
            {
                return this.GetView703();
            }
            else if (index == 704)
            {
                return this.GetView704();
            }
            else if (index == 705)
            {
                return this.GetView705();
            }
            else if (index == 706)
            {
                return this.GetView706();
            }
            else if (index == 707)
            {
                return this.GetView707();
            }
            else if (index == 708)
            {
                return this.GetView708();
            }
            else if (index == 709)
            {
                return this.GetView709();
            }
            else if (index == 710)
            {
                return this.GetView710();
            }
            else if (index == 711)
            {
                return this.GetView711();
            }
            else if (index == 712)
            {
                return this.GetView712();
            }
            else if (index == 713)
            {
                return this.GetView713();
            }
            else if (index == 714)
            {
                return this.GetView714();
            }
            else if (index == 715)
            {
                return this.GetView715();
            }
            else if (index == 716)
            {
                return this.GetView716();
            }
            else if (index == 717)
            {
                return this.GetView717();
            }
            else if (index == 718)
            {
                return this.GetView718();
            }
            else if (index == 719)
            {
                return this.GetView719();
            }
            else if (index == 720)
            {
                return this.GetView720();
            }
            else if (index == 721)
            {
                return this.GetView721();
            }
            else if (index == 722)
            {
                return this.GetView722();
            }
            else if (index == 723)
            {
                return this.GetView723();
            }
            else if (index == 724)
            {
                return this.GetView724();
            }
            else if (index == 725)
            {
                return this.GetView725();
            }
            else if (index == 726)
            {
                return this.GetView726();
            }
            else if (index == 727)
            {
                return this.GetView727();
            }
            else if (index == 728)
            {
                return this.GetView728();
            }
            else if (index == 729)
            {
                return this.GetView729();
            }
            else if (index == 730)
            {
                return this.GetView730();
            }
            else if (index == 731)
            {
                return this.GetView731();
            }
            else if (index == 732)
            {
                return this.GetView732();
            }
            else if (index == 733)
            {
                return this.GetView733();
            }
            else if (index == 734)
            {
                return this.GetView734();
            }
            else if (index == 735)
            {
                return this.GetView735();
            }
            else if (index == 736)
            {
                return this.GetView736();
            }
            else if (index == 737)
            {
                return this.GetView737();
            }
            else if (index == 738)
            {
                return this.GetView738();
            }
            else if (index == 739)
            {
                return this.GetView739();
            }
            else if (index == 740)
            {
                return this.GetView740();
            }
            else if (index == 741)
            {
                return this.GetView741();
            }
            else if (index == 742)
            {
                return this.GetView742();
            }
            else if (index == 743)
            {
                return this.GetView743();
            }
            else if (index == 744)
            {
                return this.GetView744();
            }
            else if (index == 745)
            {
                return this.GetView745();
            }
            else if (index == 746)
            {
                return this.GetView746();
            }
            else if (index == 747)
            {
                return this.GetView747();
            }
            else if (index == 748)
            {
                return this.GetView748();
            }
            else if (index == 749)
            {
                return this.GetView749();
            }
            else if (index == 750)
            {
                return this.GetView750();
            }
            else if (index == 751)
            {
                return this.GetView751();
            }
            else if (index == 752)
            {
                return this.GetView752();
            }
            else if (index == 753)
            {
                return this.GetView753();
            }
            else if (index == 754)
            {
                return this.GetView754();
            }
            else if (index == 755)
            {
                return this.GetView755();
            }
            else if (index == 756)
            {
                return this.GetView756();
            }
            else if (index == 757)
            {
                return this.GetView757();
            }
            else if (index == 758)
            {
                return this.GetView758();
            }
            else if (index == 759)
            {
                return this.GetView759();
            }
            else if (index == 760)
            {
                return this.GetView760();
            }
            else if (index == 761)
            {
                return this.GetView761();
            }
            else if (index == 762)
            {
                return this.GetView762();
            }
            else if (index == 763)
            {
                return this.GetView763();
            }
            else if (index == 764)
            {
                return this.GetView764();
            }
            else if (index == 765)
            {
                return this.GetView765();
            }
            else if (index == 766)
            {
                return this.GetView766();
            }
            else if (index == 767)
            {
                return this.GetView767();
            }
            else if (index == 768)
            {
                return this.GetView768();
            }
            else if (index == 769)
            {
                return this.GetView769();
            }
            else if (index == 770)
            {
                return this.GetView770();
            }
            else if (index == 771)
            {
                return this.GetView771();
            }
            else if (index == 772)
            {
                return this.GetView772();
            }
            else if (index == 773)
            {
                return this.GetView773();
            }
            else if (index == 774)
            {
                return this.GetView774();
            }
            else if (index == 775)
            {
                return this.GetView775();
            }
            else if (index == 776)
            {
                return this.GetView776();
            }
            else if (index == 777)
            {
                return this.GetView777();
            }
            else if (index == 778)
            {
                return this.GetView778();
            }
            else if (index == 779)
            {
                return this.GetView779();
            }
            else if (index == 780)
            {
                return this.GetView780();
            }
            else if (index == 781)
            {
                return this.GetView781();
            }
            else if (index == 782)
            {
                return this.GetView782();
            }
            else if (index == 783)
            {
                return this.GetView783();
            }
            else if (index == 784)
            {
                return this.GetView784();
            }
            else if (index == 785)
            {
                return this.GetView785();
            }
            else if (index == 786)
            {
                return this.GetView786();
            }
            else if (index == 787)
            {
                return this.GetView787();
            }
            else if (index == 788)
            {
                return this.GetView788();
            }
            else if (index == 789)
            {
                return this.GetView789();
            }
            else if (index == 790)
            {
                return this.GetView790();
            }
            else if (index == 791)
            {
                return this.GetView791();
            }
            else if (index == 792)
            {
                return this.GetView792();
            }
            else if (index == 793)
            {
                return this.GetView793();
            }
            else if (index == 794)
            {
                return this.GetView794();
            }
            else if (index == 795)
            {
                return this.GetView795();
            }
            else if (index == 796)
            {
                return this.GetView796();
            }
            else if (index == 797)
            {
                return this.GetView797();
            }
            else if (index == 798)
            {
                return this.GetView798();
            }
            else if (index == 799)
            {
                return this.GetView799();
            }
            else if (index == 800)
            {
                return this.GetView800();
            }
            else if (index == 801)
            {
                return this.GetView801();
            }
            else if (index == 802)
            {
                return this.GetView802();
            }
            else if (index == 803)
            {
                return this.GetView803();
            }
            else if (index == 804)
            {
                return this.GetView804();
            }
            else if (index == 805)
            {
                return this.GetView805();
            }
            else if (index == 806)
            {
                return this.GetView806();
            }
            else if (index == 807)
            {
                return this.GetView807();
            }
            else if (index == 808)
            {
                return this.GetView808();
            }
            else if (index == 809)
            {
                return this.GetView809();
            }
            else if (index == 810)
            {
                return this.GetView810();
            }
            else if (index == 811)
            {
                return this.GetView811();
            }
            else if (index == 812)
            {
                return this.GetView812();
            }
            else if (index == 813)
            {
                return this.GetView813();
            }
            else if (index == 814)
            {
                return this.GetView814();
            }
            else if (index == 815)
            {
                return this.GetView815();
            }
            else if (index == 816)
            {
                return this.GetView816();
            }
            else if (index == 817)
            {
                return this.GetView817();
            }
            else if (index == 818)
            {
                return this.GetView818();
            }
            else if (index == 819)
            {
                return this.GetView819();
            }
            else if (index == 820)
            {
                return this.GetView820();
            }
            else if (index == 821)
            {
                return this.GetView821();
            }
            else if (index == 822)
            {
                return this.GetView822();
            }
            else if (index == 823)
            {
                return this.GetView823();
            }
            else if (index == 824)
            {
                return this.GetView824();
            }
            else if (index == 825)
            {
                return this.GetView825();
            }
            else if (index == 826)
            {
                return this.GetView826();
            }
            else if (index == 827)
            {
                return this.GetView827();
            }
            else if (index == 828)
            {
                return this.GetView828();
            }
            else if (index == 829)
            {
                return this.GetView829();
            }
            else if (index == 830)
            {
                return this.GetView830();
            }
            else if (index == 831)
            {
                return this.GetView831();
            }
            else if (index == 832)
            {
                return this.GetView832();
            }
            else if (index == 833)
            {
                return this.GetView833();
            }
            else if (index == 834)
            {
                return this.GetView834();
            }
            else if (index == 835)
            {
                return this.GetView835();
            }
            else if (index == 836)
            {
                return this.GetView836();
            }
            else if (index == 837)
            {
                return this.GetView837();
            }
            else if (index == 838)
            {
                return this.GetView838();
            }
            else if (index == 839)
            {
                return this.GetView839();
            }
            else if (index == 840)
            {
                return this.GetView840();
            }
            else if (index == 841)
            {
                return this.GetView841();
            }
            else if (index == 842)
            {
                return this.GetView842();
            }
            else if (index == 843)
            {
                return this.GetView843();
            }
            else if (index == 844)
            {
                return this.GetView844();
            }
            else if (index == 845)
            {
                return this.GetView845();
            }
            else if (index == 846)
            {
                return this.GetView846();
            }
            else if (index == 847)
            {
                return this.GetView847();
            }
            else if (index == 848)
            {
                return this.GetView848();
            }
            else if (index == 849)
            {
                return this.GetView849();
            }
            else if (index == 850)
            {
                return this.GetView850();
            }
            else if (index == 851)
            {
                return this.GetView851();
            }
            else if (index == 852)
            {
                return this.GetView852();
            }
            else if (index == 853)
            {
                return this.GetView853();
            }
            else if (index == 854)
            {
                return this.GetView854();
            }
            else if (index == 855)
            {
                return this.GetView855();
            }
            else if (index == 856)
            {
                return this.GetView856();
            }
            else if (index == 857)
            {
                return this.GetView857();
            }
            else if (index == 858)
            {
                return this.GetView858();
            }
            else if (index == 859)
            {
                return this.GetView859();
            }
            else if (index == 860)
            {
                return this.GetView860();
            }
            else if (index == 861)
            {
                return this.GetView861();
            }
            else if (index == 862)
            {
                return this.GetView862();
            }
            else if (index == 863)
            {
                return this.GetView863();
            }
            else if (index == 864)
            {
                return this.GetView864();
            }
            else if (index == 865)
            {
                return this.GetView865();
            }
            else if (index == 866)
            {
                return this.GetView866();
            }
            else if (index == 867)
            {
                return this.GetView867();
            }
            else if (index == 868)
            {
                return this.GetView868();
            }
            else if (index == 869)
            {
                return this.GetView869();
            }
            else if (index == 870)
            {
                return this.GetView870();
            }
            else if (index == 871)
            {
                return this.GetView871();
            }
            else if (index == 872)
            {
                return this.GetView872();
            }
            else if (index == 873)
            {
                return this.GetView873();
            }
            else if (index == 874)
            {
                return this.GetView874();
            }
            else if (index == 875)
            {
                return this.GetView875();
            }
            else if (index == 876)
            {
                return this.GetView876();
            }
            else if (index == 877)
            {
                return this.GetView877();
            }
            else if (index == 878)
            {
                return this.GetView878();
            }
            else if (index == 879)
            {
                return this.GetView879();
            }
            else if (index == 880)
            {
                return this.GetView880();
            }
            else if (index == 881)
            {
                return this.GetView881();
            }
            else if (index == 882)
            {
                return this.GetView882();
            }
            else if (index == 883)
            {
                return this.GetView883();
            }
            else if (index == 884)
            {
                return this.GetView884();
            }
            else if (index == 885)
            {
                return this.GetView885();
            }
            else if (index == 886)
            {
                return this.GetView886();
            }
            else if (index == 887)
            {
                return this.GetView887();
            }
            else if (index == 888)
            {
                return this.GetView888();
            }
            else if (index == 889)
            {
                return this.GetView889();
            }
            else if (index == 890)
            {
                return this.GetView890();
            }
            else if (index == 891)
            {
                return this.GetView891();
            }
            else if (index == 892)
            {
                return this.GetView892();
            }
            else if (index == 893)
            {
                return this.GetView893();
            }
            else if (index == 894)
            {
                return this.GetView894();
            }
            else if (index == 895)
            {
                return this.GetView895();
            }
            else if (index == 896)
            {
                return this.GetView896();
            }
            else if (index == 897)
            {
                return this.GetView897();
            }
            else if (index == 898)
            {
                return this.GetView898();
            }
            else if (index == 899)
            {
                return this.GetView899();
            }
            else if (index == 900)
            {
                return this.GetView900();
            }
            else if (index == 901)
            {
                return this.GetView901();
            }
            else if (index == 902)
            {
                return this.GetView902();
            }
            else if (index == 903)
            {
                return this.GetView903();
            }
            else if (index == 904)
            {
                return this.GetView904();
            }
            else if (index == 905)
            {
                return this.GetView905();
            }
            else if (index == 906)
            {
                return this.GetView906();
            }
            else if (index == 907)
            {
                return this.GetView907();
            }
            else if (index == 908)
            {
                return this.GetView908();
            }
            else if (index == 909)
            {
                return this.GetView909();
            }
            else if (index == 910)
            {
                return this.GetView910();
            }
            else if (index == 911)
            {
                return this.GetView911();
            }
            else if (index == 912)
            {
                return this.GetView912();
            }
            else if (index == 913)
            {
                return this.GetView913();
            }
            else if (index == 914)
            {
                return this.GetView914();
            }
            else if (index == 915)
            {
                return this.GetView915();
            }
            else if (index == 916)
            {
                return this.GetView916();
            }
            else if (index == 917)
            {
                return this.GetView917();
            }
            else if (index == 918)
            {
                return this.GetView918();
            }
            else if (index == 919)
            {
                return this.GetView919();
            }
            else if (index == 920)
            {
                return this.GetView920();
            }
            else if (index == 921)
            {
                return this.GetView921();
            }
            else if (index == 922)
            {
                return this.GetView922();
            }
            else if (index == 923)
            {
                return this.GetView923();
            }
            else if (index == 924)
            {
                return this.GetView924();
            }
            else if (index == 925)
            {
                return this.GetView925();
            }
            else if (index == 926)
            {
                return this.GetView926();
            }
            else if (index == 927)
            {
                return this.GetView927();
            }
            else if (index == 928)
            {
                return this.GetView928();
            }
            else if (index == 929)
            {
                return this.GetView929();
            }
            else if (index == 930)
            {
                return this.GetView930();
            }
            else if (index == 931)
            {
                return this.GetView931();
            }
            else if (index == 932)
            {
                return this.GetView932();
            }
            else if (index == 933)
            {
                return this.GetView933();
            }
            else if (index == 934)
            {
                return this.GetView934();
            }
            else if (index == 935)
            {
                return this.GetView935();
            }
            else if (index == 936)
            {
                return this.GetView936();
            }
            else if (index == 937)
            {
                return this.GetView937();
            }
            else if (index == 938)
            {
                return this.GetView938();
            }
            else if (index == 939)
            {
                return this.GetView939();
            }
            else if (index == 940)
            {
                return this.GetView940();
            }
            else if (index == 941)
            {
                return this.GetView941();
            }
            else if (index == 942)
            {
                return this.GetView942();
            }
            else if (index == 943)
            {
                return this.GetView943();
            }
            else if (index == 944)
            {
                return this.GetView944();
            }
            else if (index == 945)
            {
                return this.GetView945();
            }
            else if (index == 946)
            {
                return this.GetView946();
            }
            else if (index == 947)
            {
                return this.GetView947();
            }
            else if (index == 948)
            {
                return this.GetView948();
            }
            else if (index == 949)
            {
                return this.GetView949();
            }
            else if (index == 950)
            {
                return this.GetView950();
            }
            else if (index == 951)
            {
                return this.GetView951();
            }
            else if (index == 952)
            {
                return this.GetView952();
            }
            else if (index == 953)
            {
                return this.GetView953();
            }
            else if (index == 954)
            {
                return this.GetView954();
            }
            else if (index == 955)
            {
                return this.GetView955();
            }
            else if (index == 956)
            {
                return this.GetView956();
            }
            else if (index == 957)
            {
                return this.GetView957();
            }
            else if (index == 958)
            {
                return this.GetView958();
            }
            else if (index == 959)
            {
                return this.GetView959();
            }
            else if (index == 960)
            {
                return this.GetView960();
            }
            else if (index == 961)
            {
                return this.GetView961();
            }
            else if (index == 962)
            {
                return this.GetView962();
            }
            else if (index == 963)
            {
                return this.GetView963();
            }
            else if (index == 964)
            {
                return this.GetView964();
            }
            else if (index == 965)
            {
                return this.GetView965();
            }
            else if (index == 966)
            {
                return this.GetView966();
            }
            else if (index == 967)
            {
                return this.GetView967();
            }
            else if (index == 968)
            {
                return this.GetView968();
            }
            else if (index == 969)
            {
                return this.GetView969();
            }
            else if (index == 970)
            {
                return this.GetView970();
            }
            else if (index == 971)
            {
                return this.GetView971();
            }
            else if (index == 972)
            {
                return this.GetView972();
            }
            else if (index == 973)
            {
                return this.GetView973();
            }
            else if (index == 974)
            {
                return this.GetView974();
            }
            else if (index == 975)
            {
                return this.GetView975();
            }
            else if (index == 976)
            {
                return this.GetView976();
            }
            else if (index == 977)
            {
                return this.GetView977();
            }
            else if (index == 978)
            {
                return this.GetView978();
            }
            else if (index == 979)
            {
                return this.GetView979();
            }
            else if (index == 980)
            {
                return this.GetView980();
            }
            else if (index == 981)
            {
                return this.GetView981();
            }
            else if (index == 982)
            {
                return this.GetView982();
            }
            else if (index == 983)
            {
                return this.GetView983();
            }
            else if (index == 984)
            {
                return this.GetView984();
            }
            else if (index == 985)
            {
                return this.GetView985();
            }
            else if (index == 986)
            {
                return this.GetView986();
            }
            else if (index == 987)
            {
                return this.GetView987();
            }
            else if (index == 988)
            {
                return this.GetView988();
            }
            else if (index == 989)
            {
                return this.GetView989();
            }
            else if (index == 990)
            {
                return this.GetView990();
            }
            else if (index == 991)
            {
                return this.GetView991();
            }
            else if (index == 992)
            {
                return this.GetView992();
            }
            else if (index == 993)
            {
                return this.GetView993();
            }
            else if (index == 994)
            {
                return this.GetView994();
            }
            else if (index == 995)
            {
                return this.GetView995();
            }
            else if (index == 996)
            {
                return this.GetView996();
            }
            else if (index == 997)
            {
                return this.GetView997();
            }
            else if (index == 998)
            {
                return this.GetView998();
            }
            else if (index == 999)
            {
                return this.GetView999();
            }
            else if (index == 1000)
            {
                return this.GetView1000();
            }
            else if (index == 1001)
            {
                return this.GetView1001();
            }
            else if (index == 1002)
            {
                return this.GetView1002();
            }
            else if (index == 1003)
            {
                return this.GetView1003();
            }
            else if (index == 1004)
            {
                return this.GetView1004();
            }
            else if (index == 1005)
            {
                return this.GetView1005();
            }
            else if (index == 1006)
            {
                return this.GetView1006();
            }
            else if (index == 1007)
            {
                return this.GetView1007();
            }
            else if (index == 1008)
            {
                return this.GetView1008();
            }
            else if (index == 1009)
            {
                return this.GetView1009();
            }
            else if (index == 1010)
            {
                return this.GetView1010();
            }
            else if (index == 1011)
            {
                return this.GetView1011();
            }
            else if (index == 1012)
            {
                return this.GetView1012();
            }
            else if (index == 1013)
            {
                return this.GetView1013();
            }
            else if (index == 1014)
            {
                return this.GetView1014();
            }
            else if (index == 1015)
            {
                return this.GetView1015();
            }
            else if (index == 1016)
            {
                return this.GetView1016();
            }
            else if (index == 1017)
            {
                return this.GetView1017();
            }
            else if (index == 1018)
            {
                return this.GetView1018();
            }
            else if (index == 1019)
            {
                return this.GetView1019();
            }
            else if (index == 1020)
            {
                return this.GetView1020();
            }
            else if (index == 1021)
            {
                return this.GetView1021();
            }
            else if (index == 1022)
            {
                return this.GetView1022();
            }
            else if (index == 1023)
            {
                return this.GetView1023();
            }
            else if (index == 1024)
            {
                return this.GetView1024();
            }
            else if (index == 1025)
            {
                return this.GetView1025();
            }
            else if (index == 1026)
            {
                return this.GetView1026();
            }
            else if (index == 1027)
            {
                return this.GetView1027();
            }
            else if (index == 1028)
            {
                return this.GetView1028();
            }
            else if (index == 1029)
            {
                return this.GetView1029();
            }
            else if (index == 1030)
            {
                return this.GetView1030();
            }
            else if (index == 1031)
            {
                return this.GetView1031();
            }
            else if (index == 1032)
            {
                return this.GetView1032();
            }
            else if (index == 1033)
            {
                return this.GetView1033();
            }
            else if (index == 1034)
            {
                return this.GetView1034();
            }
            else if (index == 1035)
            {
                return this.GetView1035();
            }
            else if (index == 1036)
            {
                return this.GetView1036();
            }
            else if (index == 1037)
            {
                return this.GetView1037();
            }
            else if (index == 1038)
            {
                return this.GetView1038();
            }
            else if (index == 1039)
            {
                return this.GetView1039();
            }
            else if (index == 1040)
            {
                return this.GetView1040();
            }
            else if (index == 1041)
            {
                return this.GetView1041();
            }
            else if (index == 1042)
            {
                return this.GetView1042();
            }
            else if (index == 1043)
            {
                return this.GetView1043();
            }
            else if (index == 1044)
            {
                return this.GetView1044();
            }
            else if (index == 1045)
            {
                return this.GetView1045();
            }
            else if (index == 1046)
            {
                return this.GetView1046();
            }
            else if (index == 1047)
            {
                return this.GetView1047();
            }
            else if (index == 1048)
            {
                return this.GetView1048();
            }
            else if (index == 1049)
            {
                return this.GetView1049();
            }
            else if (index == 1050)
            {
                return this.GetView1050();
            }
            else if (index == 1051)
            {
                return this.GetView1051();
            }
            else if (index == 1052)
            {
                return this.GetView1052();
            }
            else if (index == 1053)
            {
                return this.GetView1053();
            }
            else if (index == 1054)
            {
                return this.GetView1054();
            }
            else if (index == 1055)
            {
                return this.GetView1055();
            }
            else if (index == 1056)
            {
                return this.GetView1056();
            }
            else if (index == 1057)
            {
                return this.GetView1057();
            }
            else if (index == 1058)
            {
                return this.GetView1058();
            }
            else if (index == 1059)
            {
                return this.GetView1059();
            }
            else if (index == 1060)
            {
                return this.GetView1060();
            }
            else if (index == 1061)
            {
                return this.GetView1061();
            }
            else if (index == 1062)
            {
                return this.GetView1062();
            }
            else if (index == 1063)
            {
                return this.GetView1063();
            }
            else if (index == 1064)
            {
                return this.GetView1064();
            }
            else if (index == 1065)
            {
                return this.GetView1065();
            }
            else if (index == 1066)
            {
                return this.GetView1066();
            }
            else if (index == 1067)
            {
                return this.GetView1067();
            }
            else if (index == 1068)
            {
                return this.GetView1068();
            }
            else if (index == 1069)
            {
                return this.GetView1069();
            }
            else if (index == 1070)
            {
                return this.GetView1070();
            }
            else if (index == 1071)
            {
                return this.GetView1071();
            }
            else if (index == 1072)
            {
                return this.GetView1072();
            }
            else if (index == 1073)
            {
                return this.GetView1073();
            }
            else if (index == 1074)
            {
                return this.GetView1074();
            }
            else if (index == 1075)
            {
                return this.GetView1075();
            }
            else if (index == 1076)
            {
                return this.GetView1076();
            }
            else if (index == 1077)
            {
                return this.GetView1077();
            }
            else if (index == 1078)
            {
                return this.GetView1078();
            }
            else if (index == 1079)
            {
                return this.GetView1079();
            }
            else if (index == 1080)
            {
                return this.GetView1080();
            }
            else if (index == 1081)
            {
                return this.GetView1081();
            }
            else if (index == 1082)
            {
                return this.GetView1082();
            }
            else if (index == 1083)
            {
                return this.GetView1083();
            }
            else if (index == 1084)
            {
                return this.GetView1084();
            }
            else if (index == 1085)
            {
                return this.GetView1085();
            }
            else if (index == 1086)
            {
                return this.GetView1086();
            }
            else if (index == 1087)
            {
                return this.GetView1087();
            }
            else if (index == 1088)
            {
                return this.GetView1088();
            }
            else if (index == 1089)
            {
                return this.GetView1089();
            }
            else if (index == 1090)
            {
                return this.GetView1090();
            }
            else if (index == 1091)
            {
                return this.GetView1091();
            }
            else if (index == 1092)
            {
                return this.GetView1092();
            }
            else if (index == 1093)
            {
                return this.GetView1093();
            }
            else if (index == 1094)
            {
                return this.GetView1094();
            }
            else if (index == 1095)
            {
                return this.GetView1095();
            }
            else if (index == 1096)
            {
                return this.GetView1096();
            }
            else if (index == 1097)
            {
                return this.GetView1097();
            }
            else if (index == 1098)
            {
                return this.GetView1098();
            }
            else if (index == 1099)
            {
                return this.GetView1099();
            }
            else if (index == 1100)
            {
                return this.GetView1100();
            }
            else if (index == 1101)
            {
                return this.GetView1101();
            }
            else if (index == 1102)
            {
                return this.GetView1102();
            }
            else if (index == 1103)
            {
                return this.GetView1103();
            }
            else if (index == 1104)
            {
                return this.GetView1104();
            }
            else if (index == 1105)
            {
                return this.GetView1105();
            }
            else if (index == 1106)
            {
                return this.GetView1106();
            }
            else if (index == 1107)
            {
                return this.GetView1107();
            }
            else if (index == 1108)
            {
                return this.GetView1108();
            }
            else if (index == 1109)
            {
                return this.GetView1109();
            }
            else if (index == 1110)
            {
                return this.GetView1110();
            }
            else if (index == 1111)
            {
                return this.GetView1111();
            }
            else if (index == 1112)
            {
                return this.GetView1112();
            }
            else if (index == 1113)
            {
                return this.GetView1113();
            }
            else if (index == 1114)
            {
                return this.GetView1114();
            }
            else if (index == 1115)
            {
                return this.GetView1115();
            }
            else if (index == 1116)
            {
                return this.GetView1116();
            }
            else if (index == 1117)
            {
                return this.GetView1117();
            }
            else if (index == 1118)
            {
                return this.GetView1118();
            }
            else if (index == 1119)
            {
                return this.GetView1119();
            }
            else if (index == 1120)
            {
                return this.GetView1120();
            }
            else if (index == 1121)
            {
                return this.GetView1121();
            }
            else if (index == 1122)
            {
                return this.GetView1122();
            }
            else if (index == 1123)
            {
                return this.GetView1123();
            }
            else if (index == 1124)
            {
                return this.GetView1124();
            }
            else if (index == 1125)
            {
                return this.GetView1125();
            }
            else if (index == 1126)
            {
                return this.GetView1126();
            }
            else if (index == 1127)
            {
                return this.GetView1127();
            }
            else if (index == 1128)
            {
                return this.GetView1128();
            }
            else if (index == 1129)
            {
                return this.GetView1129();
            }
            else if (index == 1130)
            {
                return this.GetView1130();
            }
            else if (index == 1131)
            {
                return this.GetView1131();
            }
            else if (index == 1132)
            {
                return this.GetView1132();
            }
            else if (index == 1133)
            {
                return this.GetView1133();
            }
            else if (index == 1134)
            {
                return this.GetView1134();
            }
            else if (index == 1135)
            {
                return this.GetView1135();
            }
            else if (index == 1136)
            {
                return this.GetView1136();
            }
            else if (index == 1137)
            {
                return this.GetView1137();
            }
            else if (index == 1138)
            {
                return this.GetView1138();
            }
            else if (index == 1139)
            {
                return this.GetView1139();
            }
            else if (index == 1140)
            {
                return this.GetView1140();
            }
            else if (index == 1141)
            {
                return this.GetView1141();
            }
            else if (index == 1142)
            {
                return this.GetView1142();
            }
            else if (index == 1143)
            {
                return this.GetView1143();
            }
            else if (index == 1144)
            {
                return this.GetView1144();
            }
            else if (index == 1145)
            {
                return this.GetView1145();
            }
            else if (index == 1146)
            {
                return this.GetView1146();
            }
            else if (index == 1147)
            {
                return this.GetView1147();
            }
            else if (index == 1148)
            {
                return this.GetView1148();
            }
            else if (index == 1149)
            {
                return this.GetView1149();
            }
            else if (index == 1150)
            {
                return this.GetView1150();
            }
            else if (index == 1151)
            {
                return this.GetView1151();
            }
            else if (index == 1152)
            {
                return this.GetView1152();
            }
            else if (index == 1153)
            {
                return this.GetView1153();
            }
            else if (index == 1154)
            {
                return this.GetView1154();
            }
            else if (index == 1155)
            {
                return this.GetView1155();
            }
            else if (index == 1156)
            {
                return this.GetView1156();
            }
            else if (index == 1157)
            {
                return this.GetView1157();
            }
            else if (index == 1158)
            {
                return this.GetView1158();
            }
            else if (index == 1159)
            {
                return this.GetView1159();
            }
            else if (index == 1160)
            {
                return this.GetView1160();
            }
            else if (index == 1161)
            {
                return this.GetView1161();
            }
            else if (index == 1162)
            {
                return this.GetView1162();
            }
            else if (index == 1163)
            {
                return this.GetView1163();
            }
            else if (index == 1164)
            {
                return this.GetView1164();
            }
            else if (index == 1165)
            {
                return this.GetView1165();
            }
            else if (index == 1166)
            {
                return this.GetView1166();
            }
            else if (index == 1167)
            {
                return this.GetView1167();
            }
            else if (index == 1168)
            {
                return this.GetView1168();
            }
            else if (index == 1169)
            {
                return this.GetView1169();
            }
            else if (index == 1170)
            {
                return this.GetView1170();
            }
            else if (index == 1171)
            {
                return this.GetView1171();
            }
            else if (index == 1172)
            {
                return this.GetView1172();
            }
            else if (index == 1173)
            {
                return this.GetView1173();
            }
            else if (index == 1174)
            {
                return this.GetView1174();
            }
            else if (index == 1175)
            {
                return this.GetView1175();
            }
            else if (index == 1176)
            {
                return this.GetView1176();
            }
            else if (index == 1177)
            {
                return this.GetView1177();
            }
            else if (index == 1178)
            {
                return this.GetView1178();
            }
            else if (index == 1179)
            {
                return this.GetView1179();
            }
            else if (index == 1180)
            {
                return this.GetView1180();
            }
            else if (index == 1181)
            {
                return this.GetView1181();
            }
            else if (index == 1182)
            {
                return this.GetView1182();
            }
            else if (index == 1183)
            {
                return this.GetView1183();
            }
            else if (index == 1184)
            {
                return this.GetView1184();
            }
            else if (index == 1185)
            {
                return this.GetView1185();
            }
            else if (index == 1186)
            {
                return this.GetView1186();
            }
            else if (index == 1187)
            {
                return this.GetView1187();
            }
            else if (index == 1188)
            {
                return this.GetView1188();
            }
            else if (index == 1189)
            {
                return this.GetView1189();
            }
            else if (index == 1190)
            {
                return this.GetView1190();
            }
            else if (index == 1191)
            {
                return this.GetView1191();
            }
            else if (index == 1192)
            {
                return this.GetView1192();
            }
            else if (index == 1193)
            {
                return this.GetView1193();
            }
            else if (index == 1194)
            {
                return this.GetView1194();
            }
            else if (index == 1195)
            {
                return this.GetView1195();
            }
            else if (index == 1196)
            {
                return this.GetView1196();
            }
            else if (index == 1197)
            {
                return this.GetView1197();
            }
            else if (index == 1198)
            {
                return this.GetView1198();
            }
            else if (index == 1199)
            {
                return this.GetView1199();
            }
            else if (index == 1200)
            {
                return this.GetView1200();
            }
            else if (index == 1201)
            {
                return this.GetView1201();
            }
            else if (index == 1202)
            {
                return this.GetView1202();
            }
            else if (index == 1203)
            {
                return this.GetView1203();
            }
            else if (index == 1204)
            {
                return this.GetView1204();
            }
            else if (index == 1205)
            {
                return this.GetView1205();
            }
            else if (index == 1206)
            {
                return this.GetView1206();
            }
            else if (index == 1207)
            {
                return this.GetView1207();
            }
            else if (index == 1208)
            {
                return this.GetView1208();
            }
            else if (index == 1209)
            {
                return this.GetView1209();
            }
            else if (index == 1210)
            {
                return this.GetView1210();
            }
            else if (index == 1211)
            {
                return this.GetView1211();
            }
            else if (index == 1212)
            {
                return this.GetView1212();
            }
            else if (index == 1213)
            {
                return this.GetView1213();
            }
            else if (index == 1214)
            {
                return this.GetView1214();
            }
            else if (index == 1215)
            {
                return this.GetView1215();
            }
            else if (index == 1216)
            {
                return this.GetView1216();
            }
            else if (index == 1217)
            {
                return this.GetView1217();
            }
            else if (index == 1218)
            {
                return this.GetView1218();
            }
            else if (index == 1219)
            {
                return this.GetView1219();
            }
            else if (index == 1220)
            {
                return this.GetView1220();
            }
            else if (index == 1221)
            {
                return this.GetView1221();
            }
            else if (index == 1222)
            {
                return this.GetView1222();
            }
            else if (index == 1223)
            {
                return this.GetView1223();
            }
            else if (index == 1224)
            {
                return this.GetView1224();
            }
            else if (index == 1225)
            {
                return this.GetView1225();
            }
            else if (index == 1226)
            {
                return this.GetView1226();
            }
            else if (index == 1227)
            {
                return this.GetView1227();
            }
            else if (index == 1228)
            {
                return this.GetView1228();
            }
            else if (index == 1229)
            {
                return this.GetView1229();
            }
            else if (index == 1230)
            {
                return this.GetView1230();
            }
            else if (index == 1231)
            {
                return this.GetView1231();
            }
            else if (index == 1232)
            {
                return this.GetView1232();
            }
            else if (index == 1233)
            {
                return this.GetView1233();
            }
            else if (index == 1234)
            {
                return this.GetView1234();
            }
            else if (index == 1235)
            {
                return this.GetView1235();
            }
            else if (index == 1236)
            {
                return this.GetView1236();
            }
            else if (index == 1237)
            {
                return this.GetView1237();
            }
            else if (index == 1238)
            {
                return this.GetView1238();
            }
            else if (index == 1239)
            {
                return this.GetView1239();
            }
            else if (index == 1240)
            {
                return this.GetView1240();
            }
            else if (index == 1241)
            {
                return this.GetView1241();
            }
            else if (index == 1242)
            {
                return this.GetView1242();
            }
            else if (index == 1243)
            {
                return this.GetView1243();
            }
            else if (index == 1244)
            {
                return this.GetView1244();
            }
            else if (index == 1245)
            {
                return this.GetView1245();
            }
            else if (index == 1246)
            {
                return this.GetView1246();
            }
            else if (index == 1247)
            {
                return this.GetView1247();
            }
            else if (index == 1248)
            {
                return this.GetView1248();
            }
            else if (index == 1249)
            {
                return this.GetView1249();
            }
            else if (index == 1250)
            {
                return this.GetView1250();
            }
            else if (index == 1251)
            {
                return this.GetView1251();
            }
            else if (index == 1252)
            {
                return this.GetView1252();
            }
            else if (index == 1253)
            {
                return this.GetView1253();
            }
            else if (index == 1254)
            {
                return this.GetView1254();
            }
            else if (index == 1255)
            {
                return this.GetView1255();
            }
            else if (index == 1256)
            {
                return this.GetView1256();
            }
            else if (index == 1257)
            {
                return this.GetView1257();
            }
            else if (index == 1258)
            {
                return this.GetView1258();
            }
            else if (index == 1259)
            {
                return this.GetView1259();
            }
            else if (index == 1260)
            {
                return this.GetView1260();
            }
            else if (index == 1261)
            {
                return this.GetView1261();
            }
            else if (index == 1262)
            {
                return this.GetView1262();
            }
            else if (index == 1263)
            {
                return this.GetView1263();
            }
            else
            {
                throw new System.IndexOutOfRangeException();
            }
        }
    }
}
