using System;

namespace Edm_EntityMappingGeneratedViews
{
    #region EDM View pregeneration support

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        protected override System.Collections.Generic.KeyValuePair<string, string> GetViewAt(int index)
        {
            if (index == 0)
                return GetView0();
            if (index == 1)
                return GetView1();
            if (index == 2)
                return GetView2();
            if (index == 3)
                return GetView3();
            if (index == 4)
                return GetView4();
            if (index == 5)
                return GetView5();
            if (index == 6)
                return GetView6();
            if (index == 7)
                return GetView7();
            if (index == 8)
                return GetView8();
            if (index == 9)
                return GetView9();
            if (index == 10)
                return GetView10();
            if (index == 11)
                return GetView11();
            if (index == 12)
                return GetView12();
            if (index == 13)
                return GetView13();
            if (index == 14)
                return GetView14();
            if (index == 15)
                return GetView15();
            if (index == 16)
                return GetView16();
            if (index == 17)
                return GetView17();
            if (index == 18)
                return GetView18();
            if (index == 19)
                return GetView19();
            if (index == 20)
                return GetView20();
            if (index == 21)
                return GetView21();
            if (index == 22)
                return GetView22();
            if (index == 23)
                return GetView23();
            if (index == 24)
                return GetView24();
            if (index == 25)
                return GetView25();
            if (index == 26)
                return GetView26();
            if (index == 27)
                return GetView27();
            if (index == 28)
                return GetView28();
            if (index == 29)
                return GetView29();
            if (index == 30)
                return GetView30();
            if (index == 31)
                return GetView31();
            if (index == 32)
                return GetView32();
            if (index == 33)
                return GetView33();
            if (index == 34)
                return GetView34();
            if (index == 35)
                return GetView35();
            if (index == 36)
                return GetView36();
            if (index == 37)
                return GetView37();
            if (index == 38)
                return GetView38();
            if (index == 39)
                return GetView39();
            if (index == 40)
                return GetView40();
            if (index == 41)
                return GetView41();
            if (index == 42)
                return GetView42();
            if (index == 43)
                return GetView43();
            if (index == 44)
                return GetView44();
            if (index == 45)
                return GetView45();
            if (index == 46)
                return GetView46();
            if (index == 47)
                return GetView47();
            if (index == 48)
                return GetView48();
            if (index == 49)
                return GetView49();
            if (index == 50)
                return GetView50();
            if (index == 51)
                return GetView51();
            if (index == 52)
                return GetView52();
            if (index == 53)
                return GetView53();
            if (index == 54)
                return GetView54();
            if (index == 55)
                return GetView55();
            if (index == 56)
                return GetView56();
            if (index == 57)
                return GetView57();
            if (index == 58)
                return GetView58();
            if (index == 59)
                return GetView59();
            if (index == 60)
                return GetView60();
            if (index == 61)
                return GetView61();
            if (index == 62)
                return GetView62();
            if (index == 63)
                return GetView63();
            if (index == 64)
                return GetView64();
            if (index == 65)
                return GetView65();
            if (index == 66)
                return GetView66();
            if (index == 67)
                return GetView67();
            if (index == 68)
                return GetView68();
            if (index == 69)
                return GetView69();
            if (index == 70)
                return GetView70();
            if (index == 71)
                return GetView71();
            if (index == 72)
                return GetView72();
            if (index == 73)
                return GetView73();
            if (index == 74)
                return GetView74();
            if (index == 75)
                return GetView75();
            if (index == 76)
                return GetView76();
            if (index == 77)
                return GetView77();
            if (index == 78)
                return GetView78();
            if (index == 79)
                return GetView79();
            if (index == 80)
                return GetView80();
            if (index == 81)
                return GetView81();
            if (index == 82)
                return GetView82();
            if (index == 83)
                return GetView83();
            if (index == 84)
                return GetView84();
            if (index == 85)
                return GetView85();
            if (index == 86)
                return GetView86();
            if (index == 87)
                return GetView87();
            if (index == 88)
                return GetView88();
            if (index == 89)
                return GetView89();
            if (index == 90)
                return GetView90();
            if (index == 91)
                return GetView91();
            if (index == 92)
                return GetView92();
            if (index == 93)
                return GetView93();
            if (index == 94)
                return GetView94();
            if (index == 95)
                return GetView95();
            if (index == 96)
                return GetView96();
            if (index == 97)
                return GetView97();
            if (index == 98)
                return GetView98();
            if (index == 99)
                return GetView99();
            if (index == 100)
                return GetView100();
            if (index == 101)
                return GetView101();
            if (index == 102)
                return GetView102();
            if (index == 103)
                return GetView103();
            if (index == 104)
                return GetView104();
            if (index == 105)
                return GetView105();
            if (index == 106)
                return GetView106();
            if (index == 107)
                return GetView107();
            if (index == 108)
                return GetView108();
            if (index == 109)
                return GetView109();
            if (index == 110)
                return GetView110();
            if (index == 111)
                return GetView111();
            if (index == 112)
                return GetView112();
            if (index == 113)
                return GetView113();
            if (index == 114)
                return GetView114();
            if (index == 115)
                return GetView115();
            if (index == 116)
                return GetView116();
            if (index == 117)
                return GetView117();
            if (index == 118)
                return GetView118();
            if (index == 119)
                return GetView119();
            if (index == 120)
                return GetView120();
            if (index == 121)
                return GetView121();
            if (index == 122)
                return GetView122();
            if (index == 123)
                return GetView123();
            if (index == 124)
                return GetView124();
            if (index == 125)
                return GetView125();
            if (index == 126)
                return GetView126();
            if (index == 127)
                return GetView127();
            if (index == 128)
                return GetView128();
            if (index == 129)
                return GetView129();
            if (index == 130)
                return GetView130();
            if (index == 131)
                return GetView131();
            if (index == 132)
                return GetView132();
            if (index == 133)
                return GetView133();
            if (index == 134)
                return GetView134();
            if (index == 135)
                return GetView135();
            if (index == 136)
                return GetView136();
            if (index == 137)
                return GetView137();
            if (index == 138)
                return GetView138();
            if (index == 139)
                return GetView139();
            if (index == 140)
                return GetView140();
            if (index == 141)
                return GetView141();
            if (index == 142)
                return GetView142();
            if (index == 143)
                return GetView143();
            if (index == 144)
                return GetView144();
            if (index == 145)
                return GetView145();
            if (index == 146)
                return GetView146();
            if (index == 147)
                return GetView147();
            if (index == 148)
                return GetView148();
            if (index == 149)
                return GetView149();
            if (index == 150)
                return GetView150();
            if (index == 151)
                return GetView151();
            if (index == 152)
                return GetView152();
            if (index == 153)
                return GetView153();
            if (index == 154)
                return GetView154();
            if (index == 155)
                return GetView155();
            if (index == 156)
                return GetView156();
            if (index == 157)
                return GetView157();
            if (index == 158)
                return GetView158();
            if (index == 159)
                return GetView159();
            if (index == 160)
                return GetView160();
            if (index == 161)
                return GetView161();
            if (index == 162)
                return GetView162();
            if (index == 163)
                return GetView163();
            if (index == 164)
                return GetView164();
            if (index == 165)
                return GetView165();
            if (index == 166)
                return GetView166();
            if (index == 167)
                return GetView167();
            if (index == 168)
                return GetView168();
            if (index == 169)
                return GetView169();
            if (index == 170)
                return GetView170();
            if (index == 171)
                return GetView171();
            if (index == 172)
                return GetView172();
            if (index == 173)
                return GetView173();
            if (index == 174)
                return GetView174();
            if (index == 175)
                return GetView175();
            if (index == 176)
                return GetView176();
            if (index == 177)
                return GetView177();
            if (index == 178)
                return GetView178();
            if (index == 179)
                return GetView179();
            if (index == 180)
                return GetView180();
            if (index == 181)
                return GetView181();
            if (index == 182)
                return GetView182();
            if (index == 183)
                return GetView183();
            if (index == 184)
                return GetView184();
            if (index == 185)
                return GetView185();
            if (index == 186)
                return GetView186();
            if (index == 187)
                return GetView187();
            if (index == 188)
                return GetView188();
            if (index == 189)
                return GetView189();
            if (index == 190)
                return GetView190();
            if (index == 191)
                return GetView191();
            if (index == 192)
                return GetView192();
            if (index == 193)
                return GetView193();
            if (index == 194)
                return GetView194();
            if (index == 195)
                return GetView195();
            if (index == 196)
                return GetView196();
            if (index == 197)
                return GetView197();
            if (index == 198)
                return GetView198();
            if (index == 199)
                return GetView199();
            if (index == 200)
                return GetView200();
            if (index == 201)
                return GetView201();
            if (index == 202)
                return GetView202();
            if (index == 203)
                return GetView203();
            if (index == 204)
                return GetView204();
            if (index == 205)
                return GetView205();
            if (index == 206)
                return GetView206();
            if (index == 207)
                return GetView207();
            if (index == 208)
                return GetView208();
            if (index == 209)
                return GetView209();
            if (index == 210)
                return GetView210();
            if (index == 211)
                return GetView211();
            if (index == 212)
                return GetView212();
            if (index == 213)
                return GetView213();
            if (index == 214)
                return GetView214();
            if (index == 215)
                return GetView215();
            if (index == 216)
                return GetView216();
            if (index == 217)
                return GetView217();
            if (index == 218)
                return GetView218();
            if (index == 219)
                return GetView219();
            if (index == 220)
                return GetView220();
            if (index == 221)
                return GetView221();
            if (index == 222)
                return GetView222();
            if (index == 223)
                return GetView223();
            if (index == 224)
                return GetView224();
            if (index == 225)
                return GetView225();
            if (index == 226)
                return GetView226();
            if (index == 227)
                return GetView227();
            if (index == 228)
                return GetView228();
            if (index == 229)
                return GetView229();
            if (index == 230)
                return GetView230();
            if (index == 231)
                return GetView231();
            if (index == 232)
                return GetView232();
            if (index == 233)
                return GetView233();
            if (index == 234)
                return GetView234();
            if (index == 235)
                return GetView235();
            if (index == 236)
                return GetView236();
            if (index == 237)
                return GetView237();
            if (index == 238)
                return GetView238();
            if (index == 239)
                return GetView239();
            if (index == 240)
                return GetView240();
            if (index == 241)
                return GetView241();
            if (index == 242)
                return GetView242();
            if (index == 243)
                return GetView243();
            if (index == 244)
                return GetView244();
            if (index == 245)
                return GetView245();
            if (index == 246)
                return GetView246();
            if (index == 247)
                return GetView247();
            if (index == 248)
                return GetView248();
            if (index == 249)
                return GetView249();
            if (index == 250)
                return GetView250();
            if (index == 251)
                return GetView251();
            if (index == 252)
                return GetView252();
            if (index == 253)
                return GetView253();
            if (index == 254)
                return GetView254();
            if (index == 255)
                return GetView255();
            if (index == 256)
                return GetView256();
            if (index == 257)
                return GetView257();
            if (index == 258)
                return GetView258();
            if (index == 259)
                return GetView259();
            if (index == 260)
                return GetView260();
            if (index == 261)
                return GetView261();
            if (index == 262)
                return GetView262();
            if (index == 263)
                return GetView263();
            if (index == 264)
                return GetView264();
            if (index == 265)
                return GetView265();
            if (index == 266)
                return GetView266();
            if (index == 267)
                return GetView267();
            if (index == 268)
                return GetView268();
            if (index == 269)
                return GetView269();
            if (index == 270)
                return GetView270();
            if (index == 271)
                return GetView271();
            if (index == 272)
                return GetView272();
            if (index == 273)
                return GetView273();
            if (index == 274)
                return GetView274();
            if (index == 275)
                return GetView275();
            if (index == 276)
                return GetView276();
            if (index == 277)
                return GetView277();
            if (index == 278)
                return GetView278();
            if (index == 279)
                return GetView279();
            if (index == 280)
                return GetView280();
            if (index == 281)
                return GetView281();
            if (index == 282)
                return GetView282();
            if (index == 283)
                return GetView283();
            if (index == 284)
                return GetView284();
            if (index == 285)
                return GetView285();
            if (index == 286)
                return GetView286();
            if (index == 287)
                return GetView287();
            if (index == 288)
                return GetView288();
            if (index == 289)
                return GetView289();
            if (index == 290)
                return GetView290();
            if (index == 291)
                return GetView291();
            if (index == 292)
                return GetView292();
            if (index == 293)
                return GetView293();
            if (index == 294)
                return GetView294();
            if (index == 295)
                return GetView295();
            if (index == 296)
                return GetView296();
            if (index == 297)
                return GetView297();
            if (index == 298)
                return GetView298();
            if (index == 299)
                return GetView299();
            if (index == 300)
                return GetView300();
            if (index == 301)
                return GetView301();
            if (index == 302)
                return GetView302();
            if (index == 303)
                return GetView303();
            if (index == 304)
                return GetView304();
            if (index == 305)
                return GetView305();
            if (index == 306)
                return GetView306();
            if (index == 307)
                return GetView307();
            if (index == 308)
                return GetView308();
            if (index == 309)
                return GetView309();
            if (index == 310)
                return GetView310();
            if (index == 311)
                return GetView311();
            if (index == 312)
                return GetView312();
            if (index == 313)
                return GetView313();
            if (index == 314)
                return GetView314();
            if (index == 315)
                return GetView315();
            if (index == 316)
                return GetView316();
            if (index == 317)
                return GetView317();
            if (index == 318)
                return GetView318();
            if (index == 319)
                return GetView319();
            if (index == 320)
                return GetView320();
            if (index == 321)
                return GetView321();
            if (index == 322)
                return GetView322();
            if (index == 323)
                return GetView323();
            if (index == 324)
                return GetView324();
            if (index == 325)
                return GetView325();
            if (index == 326)
                return GetView326();
            if (index == 327)
                return GetView327();
            if (index == 328)
                return GetView328();
            if (index == 329)
                return GetView329();
            if (index == 330)
                return GetView330();
            if (index == 331)
                return GetView331();
            if (index == 332)
                return GetView332();
            if (index == 333)
                return GetView333();
            if (index == 334)
                return GetView334();
            if (index == 335)
                return GetView335();
            if (index == 336)
                return GetView336();
            if (index == 337)
                return GetView337();
            if (index == 338)
                return GetView338();
            if (index == 339)
                return GetView339();
            if (index == 340)
                return GetView340();
            if (index == 341)
                return GetView341();
            if (index == 342)
                return GetView342();
            if (index == 343)
                return GetView343();
            if (index == 344)
                return GetView344();
            if (index == 345)
                return GetView345();
            if (index == 346)
                return GetView346();
            if (index == 347)
                return GetView347();
            if (index == 348)
                return GetView348();
            if (index == 349)
                return GetView349();
            if (index == 350)
                return GetView350();
            if (index == 351)
                return GetView351();
            if (index == 352)
                return GetView352();
            if (index == 353)
                return GetView353();
            if (index == 354)
                return GetView354();
            if (index == 355)
                return GetView355();
            if (index == 356)
                return GetView356();
            if (index == 357)
                return GetView357();
            if (index == 358)
                return GetView358();
            if (index == 359)
                return GetView359();
            if (index == 360)
                return GetView360();
            if (index == 361)
                return GetView361();
            if (index == 362)
                return GetView362();
            if (index == 363)
                return GetView363();
            if (index == 364)
                return GetView364();
            if (index == 365)
                return GetView365();
            if (index == 366)
                return GetView366();
            if (index == 367)
                return GetView367();
            if (index == 368)
                return GetView368();
            if (index == 369)
                return GetView369();
            if (index == 370)
                return GetView370();
            if (index == 371)
                return GetView371();
            if (index == 372)
                return GetView372();
            if (index == 373)
                return GetView373();
            if (index == 374)
                return GetView374();
            if (index == 375)
                return GetView375();
            if (index == 376)
                return GetView376();
            if (index == 377)
                return GetView377();
            if (index == 378)
                return GetView378();
            if (index == 379)
                return GetView379();
            if (index == 380)
                return GetView380();
            if (index == 381)
                return GetView381();
            if (index == 382)
                return GetView382();
            if (index == 383)
                return GetView383();
            if (index == 384)
                return GetView384();
            if (index == 385)
                return GetView385();
            if (index == 386)
                return GetView386();
            if (index == 387)
                return GetView387();
            if (index == 388)
                return GetView388();
            if (index == 389)
                return GetView389();
            if (index == 390)
                return GetView390();
            if (index == 391)
                return GetView391();
            if (index == 392)
                return GetView392();
            if (index == 393)
                return GetView393();
            if (index == 394)
                return GetView394();
            if (index == 395)
                return GetView395();
            if (index == 396)
                return GetView396();
            if (index == 397)
                return GetView397();
            if (index == 398)
                return GetView398();
            if (index == 399)
                return GetView399();
            if (index == 400)
                return GetView400();
            if (index == 401)
                return GetView401();
            if (index == 402)
                return GetView402();
            if (index == 403)
                return GetView403();
            if (index == 404)
                return GetView404();
            if (index == 405)
                return GetView405();
            if (index == 406)
                return GetView406();
            if (index == 407)
                return GetView407();
            if (index == 408)
                return GetView408();
            if (index == 409)
                return GetView409();
            if (index == 410)
                return GetView410();
            if (index == 411)
                return GetView411();
            if (index == 412)
                return GetView412();
            if (index == 413)
                return GetView413();
            if (index == 414)
                return GetView414();
            if (index == 415)
                return GetView415();
            if (index == 416)
                return GetView416();
            if (index == 417)
                return GetView417();
            if (index == 418)
                return GetView418();
            if (index == 419)
                return GetView419();
            if (index == 420)
                return GetView420();
            if (index == 421)
                return GetView421();
            if (index == 422)
                return GetView422();
            if (index == 423)
                return GetView423();
            if (index == 424)
                return GetView424();
            if (index == 425)
                return GetView425();
            if (index == 426)
                return GetView426();
            if (index == 427)
                return GetView427();
            if (index == 428)
                return GetView428();
            if (index == 429)
                return GetView429();
            if (index == 430)
                return GetView430();
            if (index == 431)
                return GetView431();
            if (index == 432)
                return GetView432();
            if (index == 433)
                return GetView433();
            if (index == 434)
                return GetView434();
            if (index == 435)
                return GetView435();
            if (index == 436)
                return GetView436();
            if (index == 437)
                return GetView437();
            if (index == 438)
                return GetView438();
            if (index == 439)
                return GetView439();
            if (index == 440)
                return GetView440();
            if (index == 441)
                return GetView441();
            if (index == 442)
                return GetView442();
            if (index == 443)
                return GetView443();
            if (index == 444)
                return GetView444();
            if (index == 445)
                return GetView445();
            if (index == 446)
                return GetView446();
            if (index == 447)
                return GetView447();
            if (index == 448)
                return GetView448();
            if (index == 449)
                return GetView449();
            if (index == 450)
                return GetView450();
            if (index == 451)
                return GetView451();
            if (index == 452)
                return GetView452();
            if (index == 453)
                return GetView453();
            if (index == 454)
                return GetView454();
            if (index == 455)
                return GetView455();
            if (index == 456)
                return GetView456();
            if (index == 457)
                return GetView457();
            if (index == 458)
                return GetView458();
            if (index == 459)
                return GetView459();
            if (index == 460)
                return GetView460();
            if (index == 461)
                return GetView461();
            if (index == 462)
                return GetView462();
            if (index == 463)
                return GetView463();
            if (index == 464)
                return GetView464();
            if (index == 465)
                return GetView465();
            if (index == 466)
                return GetView466();
            if (index == 467)
                return GetView467();
            if (index == 468)
                return GetView468();
            if (index == 469)
                return GetView469();
            if (index == 470)
                return GetView470();
            if (index == 471)
                return GetView471();
            if (index == 472)
                return GetView472();
            if (index == 473)
                return GetView473();
            if (index == 474)
                return GetView474();
            if (index == 475)
                return GetView475();
            if (index == 476)
                return GetView476();
            if (index == 477)
                return GetView477();
            if (index == 478)
                return GetView478();
            if (index == 479)
                return GetView479();
            if (index == 480)
                return GetView480();
            if (index == 481)
                return GetView481();
            if (index == 482)
                return GetView482();
            if (index == 483)
                return GetView483();
            if (index == 484)
                return GetView484();
            if (index == 485)
                return GetView485();
            if (index == 486)
                return GetView486();
            if (index == 487)
                return GetView487();
            if (index == 488)
                return GetView488();
            if (index == 489)
                return GetView489();
            if (index == 490)
                return GetView490();
            if (index == 491)
                return GetView491();
            if (index == 492)
                return GetView492();
            if (index == 493)
                return GetView493();
            if (index == 494)
                return GetView494();
            if (index == 495)
                return GetView495();
            if (index == 496)
                return GetView496();
            if (index == 497)
                return GetView497();
            if (index == 498)
                return GetView498();
            if (index == 499)
                return GetView499();
            if (index == 500)
                return GetView500();
            if (index == 501)
                return GetView501();
            if (index == 502)
                return GetView502();
            if (index == 503)
                return GetView503();
            if (index == 504)
                return GetView504();
            if (index == 505)
                return GetView505();
            if (index == 506)
                return GetView506();
            if (index == 507)
                return GetView507();
            if (index == 508)
                return GetView508();
            if (index == 509)
                return GetView509();
            if (index == 510)
                return GetView510();
            if (index == 511)
                return GetView511();
            if (index == 512)
                return GetView512();
            if (index == 513)
                return GetView513();
            if (index == 514)
                return GetView514();
            if (index == 515)
                return GetView515();
            if (index == 516)
                return GetView516();
            if (index == 517)
                return GetView517();
            if (index == 518)
                return GetView518();
            if (index == 519)
                return GetView519();
            if (index == 520)
                return GetView520();
            if (index == 521)
                return GetView521();
            if (index == 522)
                return GetView522();
            if (index == 523)
                return GetView523();
            if (index == 524)
                return GetView524();
            if (index == 525)
                return GetView525();
            if (index == 526)
                return GetView526();
            if (index == 527)
                return GetView527();
            if (index == 528)
                return GetView528();
            if (index == 529)
                return GetView529();
            if (index == 530)
                return GetView530();
            if (index == 531)
                return GetView531();
            if (index == 532)
                return GetView532();
            if (index == 533)
                return GetView533();
            if (index == 534)
                return GetView534();
            if (index == 535)
                return GetView535();
            if (index == 536)
                return GetView536();
            if (index == 537)
                return GetView537();
            if (index == 538)
                return GetView538();
            if (index == 539)
                return GetView539();
            if (index == 540)
                return GetView540();
            if (index == 541)
                return GetView541();
            if (index == 542)
                return GetView542();
            if (index == 543)
                return GetView543();
            if (index == 544)
                return GetView544();
            if (index == 545)
                return GetView545();
            if (index == 546)
                return GetView546();
            if (index == 547)
                return GetView547();
            if (index == 548)
                return GetView548();
            if (index == 549)
                return GetView549();
            if (index == 550)
                return GetView550();
            if (index == 551)
                return GetView551();
            if (index == 552)
                return GetView552();
            if (index == 553)
                return GetView553();
            if (index == 554)
                return GetView554();
            if (index == 555)
                return GetView555();
            if (index == 556)
                return GetView556();
            if (index == 557)
                return GetView557();
            if (index == 558)
                return GetView558();
            if (index == 559)
                return GetView559();
            if (index == 560)
                return GetView560();
            if (index == 561)
                return GetView561();
            if (index == 562)
                return GetView562();
            if (index == 563)
                return GetView563();
            if (index == 564)
                return GetView564();
            if (index == 565)
                return GetView565();
            if (index == 566)
                return GetView566();
            if (index == 567)
                return GetView567();
            if (index == 568)
                return GetView568();
            if (index == 569)
                return GetView569();
            if (index == 570)
                return GetView570();
            if (index == 571)
                return GetView571();
            if (index == 572)
                return GetView572();
            if (index == 573)
                return GetView573();
            if (index == 574)
                return GetView574();
            if (index == 575)
                return GetView575();
            if (index == 576)
                return GetView576();
            if (index == 577)
                return GetView577();
            if (index == 578)
                return GetView578();
            if (index == 579)
                return GetView579();
            if (index == 580)
                return GetView580();
            if (index == 581)
                return GetView581();
            if (index == 582)
                return GetView582();
            if (index == 583)
                return GetView583();
            if (index == 584)
                return GetView584();
            if (index == 585)
                return GetView585();
            if (index == 586)
                return GetView586();
            if (index == 587)
                return GetView587();
            if (index == 588)
                return GetView588();
            if (index == 589)
                return GetView589();
            if (index == 590)
                return GetView590();
            if (index == 591)
                return GetView591();
            if (index == 592)
                return GetView592();
            if (index == 593)
                return GetView593();
            if (index == 594)
                return GetView594();
            if (index == 595)
                return GetView595();
            if (index == 596)
                return GetView596();
            if (index == 597)
                return GetView597();
            if (index == 598)
                return GetView598();
            if (index == 599)
                return GetView599();
            if (index == 600)
                return GetView600();
            if (index == 601)
                return GetView601();
            if (index == 602)
                return GetView602();
            if (index == 603)
                return GetView603();
            if (index == 604)
                return GetView604();
            if (index == 605)
                return GetView605();
            if (index == 606)
                return GetView606();
            if (index == 607)
                return GetView607();
            if (index == 608)
                return GetView608();
            if (index == 609)
                return GetView609();
            if (index == 610)
                return GetView610();
            if (index == 611)
                return GetView611();
            if (index == 612)
                return GetView612();
            if (index == 613)
                return GetView613();
            if (index == 614)
                return GetView614();
            if (index == 615)
                return GetView615();
            if (index == 616)
                return GetView616();
            if (index == 617)
                return GetView617();
            if (index == 618)
                return GetView618();
            if (index == 619)
                return GetView619();
            if (index == 620)
                return GetView620();
            if (index == 621)
                return GetView621();
            if (index == 622)
                return GetView622();
            if (index == 623)
                return GetView623();
            if (index == 624)
                return GetView624();
            if (index == 625)
                return GetView625();
            if (index == 626)
                return GetView626();
            if (index == 627)
                return GetView627();
            if (index == 628)
                return GetView628();
            if (index == 629)
                return GetView629();
            if (index == 630)
                return GetView630();
            if (index == 631)
                return GetView631();
            if (index == 632)
                return GetView632();
            if (index == 633)
                return GetView633();
            if (index == 634)
                return GetView634();
            if (index == 635)
                return GetView635();
            if (index == 636)
                return GetView636();
            if (index == 637)
                return GetView637();
            if (index == 638)
                return GetView638();
            if (index == 639)
                return GetView639();
            if (index == 640)
                return GetView640();
            if (index == 641)
                return GetView641();
            if (index == 642)
                return GetView642();
            if (index == 643)
                return GetView643();
            if (index == 644)
                return GetView644();
            if (index == 645)
                return GetView645();
            if (index == 646)
                return GetView646();
            if (index == 647)
                return GetView647();
            if (index == 648)
                return GetView648();
            if (index == 649)
                return GetView649();
            if (index == 650)
                return GetView650();
            if (index == 651)
                return GetView651();
            if (index == 652)
                return GetView652();
            if (index == 653)
                return GetView653();
            if (index == 654)
                return GetView654();
            if (index == 655)
                return GetView655();
            if (index == 656)
                return GetView656();
            if (index == 657)
                return GetView657();
            if (index == 658)
                return GetView658();
            if (index == 659)
                return GetView659();
            if (index == 660)
                return GetView660();
            if (index == 661)
                return GetView661();
            if (index == 662)
                return GetView662();
            if (index == 663)
                return GetView663();
            if (index == 664)
                return GetView664();
            if (index == 665)
                return GetView665();
            if (index == 666)
                return GetView666();
            if (index == 667)
                return GetView667();
            if (index == 668)
                return GetView668();
            if (index == 669)
                return GetView669();
            if (index == 670)
                return GetView670();
            if (index == 671)
                return GetView671();
            if (index == 672)
                return GetView672();
            if (index == 673)
                return GetView673();
            if (index == 674)
                return GetView674();
            if (index == 675)
                return GetView675();
            if (index == 676)
                return GetView676();
            if (index == 677)
                return GetView677();
            if (index == 678)
                return GetView678();
            if (index == 679)
                return GetView679();
            if (index == 680)
                return GetView680();
            if (index == 681)
                return GetView681();
            if (index == 682)
                return GetView682();
            if (index == 683)
                return GetView683();
            if (index == 684)
                return GetView684();
            if (index == 685)
                return GetView685();
            if (index == 686)
                return GetView686();
            if (index == 687)
                return GetView687();
            if (index == 688)
                return GetView688();
            if (index == 689)
                return GetView689();
            if (index == 690)
                return GetView690();
            if (index == 691)
                return GetView691();
            if (index == 692)
                return GetView692();
            if (index == 693)
                return GetView693();
            if (index == 694)
                return GetView694();
            if (index == 695)
                return GetView695();
            if (index == 696)
                return GetView696();
            if (index == 697)
                return GetView697();
            if (index == 698)
                return GetView698();
            if (index == 699)
                return GetView699();
            if (index == 700)
                return GetView700();
            if (index == 701)
                return GetView701();
            if (index == 702)
                return GetView702();
            if (index == 703)
                return GetView703();
            if (index == 704)
                return GetView704();
            if (index == 705)
                return GetView705();
            if (index == 706)
                return GetView706();
            if (index == 707)
                return GetView707();
            if (index == 708)
                return GetView708();
            if (index == 709)
                return GetView709();
            if (index == 710)
                return GetView710();
            if (index == 711)
                return GetView711();
            if (index == 712)
                return GetView712();
            if (index == 713)
                return GetView713();
            if (index == 714)
                return GetView714();
            if (index == 715)
                return GetView715();
            if (index == 716)
                return GetView716();
            if (index == 717)
                return GetView717();
            if (index == 718)
                return GetView718();
            if (index == 719)
                return GetView719();
            if (index == 720)
                return GetView720();
            if (index == 721)
                return GetView721();
            if (index == 722)
                return GetView722();
            if (index == 723)
                return GetView723();
            if (index == 724)
                return GetView724();
            if (index == 725)
                return GetView725();
            if (index == 726)
                return GetView726();
            if (index == 727)
                return GetView727();
            if (index == 728)
                return GetView728();
            if (index == 729)
                return GetView729();
            if (index == 730)
                return GetView730();
            if (index == 731)
                return GetView731();
            if (index == 732)
                return GetView732();
            if (index == 733)
                return GetView733();
            if (index == 734)
                return GetView734();
            if (index == 735)
                return GetView735();
            if (index == 736)
                return GetView736();
            if (index == 737)
                return GetView737();
            if (index == 738)
                return GetView738();
            if (index == 739)
                return GetView739();
            if (index == 740)
                return GetView740();
            if (index == 741)
                return GetView741();
            if (index == 742)
                return GetView742();
            if (index == 743)
                return GetView743();
            if (index == 744)
                return GetView744();
            if (index == 745)
                return GetView745();
            if (index == 746)
                return GetView746();
            if (index == 747)
                return GetView747();
            if (index == 748)
                return GetView748();
            if (index == 749)
                return GetView749();
            if (index == 750)
                return GetView750();
            if (index == 751)
                return GetView751();
            if (index == 752)
                return GetView752();
            if (index == 753)
                return GetView753();
            if (index == 754)
                return GetView754();
            if (index == 755)
                return GetView755();
            if (index == 756)
                return GetView756();
            if (index == 757)
                return GetView757();
            if (index == 758)
                return GetView758();
            if (index == 759)
                return GetView759();
            if (index == 760)
                return GetView760();
            if (index == 761)
                return GetView761();
            if (index == 762)
                return GetView762();
            if (index == 763)
                return GetView763();
            if (index == 764)
                return GetView764();
            if (index == 765)
                return GetView765();
            if (index == 766)
                return GetView766();
            if (index == 767)
                return GetView767();
            if (index == 768)
                return GetView768();
            if (index == 769)
                return GetView769();
            if (index == 770)
                return GetView770();
            if (index == 771)
                return GetView771();
            if (index == 772)
                return GetView772();
            if (index == 773)
                return GetView773();
            if (index == 774)
                return GetView774();
            if (index == 775)
                return GetView775();
            if (index == 776)
                return GetView776();
            if (index == 777)
                return GetView777();
            if (index == 778)
                return GetView778();
            if (index == 779)
                return GetView779();
            if (index == 780)
                return GetView780();
            if (index == 781)
                return GetView781();
            if (index == 782)
                return GetView782();
            if (index == 783)
                return GetView783();
            if (index == 784)
                return GetView784();
            if (index == 785)
                return GetView785();
            if (index == 786)
                return GetView786();
            if (index == 787)
                return GetView787();
            if (index == 788)
                return GetView788();
            if (index == 789)
                return GetView789();
            if (index == 790)
                return GetView790();
            if (index == 791)
                return GetView791();
            if (index == 792)
                return GetView792();
            if (index == 793)
                return GetView793();
            if (index == 794)
                return GetView794();
            if (index == 795)
                return GetView795();
            if (index == 796)
                return GetView796();
            if (index == 797)
                return GetView797();
            if (index == 798)
                return GetView798();
            if (index == 799)
                return GetView799();
            if (index == 800)
                return GetView800();
            if (index == 801)
                return GetView801();
            if (index == 802)
                return GetView802();
            if (index == 803)
                return GetView803();
            if (index == 804)
                return GetView804();
            if (index == 805)
                return GetView805();
            if (index == 806)
                return GetView806();
            if (index == 807)
                return GetView807();
            if (index == 808)
                return GetView808();
            if (index == 809)
                return GetView809();
            if (index == 810)
                return GetView810();
            if (index == 811)
                return GetView811();
            if (index == 812)
                return GetView812();
            if (index == 813)
                return GetView813();
            if (index == 814)
                return GetView814();
            if (index == 815)
                return GetView815();
            if (index == 816)
                return GetView816();
            if (index == 817)
                return GetView817();
            if (index == 818)
                return GetView818();
            if (index == 819)
                return GetView819();
            if (index == 820)
                return GetView820();
            if (index == 821)
                return GetView821();
            if (index == 822)
                return GetView822();
            if (index == 823)
                return GetView823();
            if (index == 824)
                return GetView824();
            if (index == 825)
                return GetView825();
            if (index == 826)
                return GetView826();
            if (index == 827)
                return GetView827();
            if (index == 828)
                return GetView828();
            if (index == 829)
                return GetView829();
            if (index == 830)
                return GetView830();
            if (index == 831)
                return GetView831();
            if (index == 832)
                return GetView832();
            if (index == 833)
                return GetView833();
            if (index == 834)
                return GetView834();
            if (index == 835)
                return GetView835();
            if (index == 836)
                return GetView836();
            if (index == 837)
                return GetView837();
            if (index == 838)
                return GetView838();
            if (index == 839)
                return GetView839();
            if (index == 840)
                return GetView840();
            if (index == 841)
                return GetView841();
            if (index == 842)
                return GetView842();
            if (index == 843)
                return GetView843();
            if (index == 844)
                return GetView844();
            if (index == 845)
                return GetView845();
            if (index == 846)
                return GetView846();
            if (index == 847)
                return GetView847();
            if (index == 848)
                return GetView848();
            if (index == 849)
                return GetView849();
            if (index == 850)
                return GetView850();
            if (index == 851)
                return GetView851();
            if (index == 852)
                return GetView852();
            if (index == 853)
                return GetView853();
            if (index == 854)
                return GetView854();
            if (index == 855)
                return GetView855();
            if (index == 856)
                return GetView856();
            if (index == 857)
                return GetView857();
            if (index == 858)
                return GetView858();
            if (index == 859)
                return GetView859();
            if (index == 860)
                return GetView860();
            if (index == 861)
                return GetView861();
            if (index == 862)
                return GetView862();
            if (index == 863)
                return GetView863();
            if (index == 864)
                return GetView864();
            if (index == 865)
                return GetView865();
            if (index == 866)
                return GetView866();
            if (index == 867)
                return GetView867();
            if (index == 868)
                return GetView868();
            if (index == 869)
                return GetView869();
            if (index == 870)
                return GetView870();
            if (index == 871)
                return GetView871();
            if (index == 872)
                return GetView872();
            if (index == 873)
                return GetView873();
            if (index == 874)
                return GetView874();
            if (index == 875)
                return GetView875();
            if (index == 876)
                return GetView876();
            if (index == 877)
                return GetView877();
            if (index == 878)
                return GetView878();
            if (index == 879)
                return GetView879();
            if (index == 880)
                return GetView880();
            if (index == 881)
                return GetView881();
            if (index == 882)
                return GetView882();
            if (index == 883)
                return GetView883();
            if (index == 884)
                return GetView884();
            if (index == 885)
                return GetView885();
            if (index == 886)
                return GetView886();
            if (index == 887)
                return GetView887();
            if (index == 888)
                return GetView888();
            if (index == 889)
                return GetView889();
            if (index == 890)
                return GetView890();
            if (index == 891)
                return GetView891();
            if (index == 892)
                return GetView892();
            if (index == 893)
                return GetView893();
            if (index == 894)
                return GetView894();
            if (index == 895)
                return GetView895();
            if (index == 896)
                return GetView896();
            if (index == 897)
                return GetView897();
            if (index == 898)
                return GetView898();
            if (index == 899)
                return GetView899();
            if (index == 900)
                return GetView900();
            if (index == 901)
                return GetView901();
            if (index == 902)
                return GetView902();
            if (index == 903)
                return GetView903();
            if (index == 904)
                return GetView904();
            if (index == 905)
                return GetView905();
            if (index == 906)
                return GetView906();
            if (index == 907)
                return GetView907();
            if (index == 908)
                return GetView908();
            if (index == 909)
                return GetView909();
            if (index == 910)
                return GetView910();
            if (index == 911)
                return GetView911();
            if (index == 912)
                return GetView912();
            if (index == 913)
                return GetView913();
            if (index == 914)
                return GetView914();
            if (index == 915)
                return GetView915();
            if (index == 916)
                return GetView916();
            if (index == 917)
                return GetView917();
            if (index == 918)
                return GetView918();
            if (index == 919)
                return GetView919();
            if (index == 920)
                return GetView920();
            if (index == 921)
                return GetView921();
            if (index == 922)
                return GetView922();
            if (index == 923)
                return GetView923();
            if (index == 924)
                return GetView924();
            if (index == 925)
                return GetView925();
            if (index == 926)
                return GetView926();
            if (index == 927)
                return GetView927();
            if (index == 928)
                return GetView928();
            if (index == 929)
                return GetView929();
            if (index == 930)
                return GetView930();
            if (index == 931)
                return GetView931();
            if (index == 932)
                return GetView932();
            if (index == 933)
                return GetView933();
            if (index == 934)
                return GetView934();
            if (index == 935)
                return GetView935();
            if (index == 936)
                return GetView936();
            if (index == 937)
                return GetView937();
            if (index == 938)
                return GetView938();
            if (index == 939)
                return GetView939();
            if (index == 940)
                return GetView940();
            if (index == 941)
                return GetView941();
            if (index == 942)
                return GetView942();
            if (index == 943)
                return GetView943();
            if (index == 944)
                return GetView944();
            if (index == 945)
                return GetView945();
            if (index == 946)
                return GetView946();
            if (index == 947)
                return GetView947();
            if (index == 948)
                return GetView948();
            if (index == 949)
                return GetView949();
            if (index == 950)
                return GetView950();
            if (index == 951)
                return GetView951();
            if (index == 952)
                return GetView952();
            if (index == 953)
                return GetView953();
            if (index == 954)
                return GetView954();
            if (index == 955)
                return GetView955();
            if (index == 956)
                return GetView956();
            if (index == 957)
                return GetView957();
            if (index == 958)
                return GetView958();
            if (index == 959)
                return GetView959();
            if (index == 960)
                return GetView960();
            if (index == 961)
                return GetView961();
            if (index == 962)
                return GetView962();
            if (index == 963)
                return GetView963();
            if (index == 964)
                return GetView964();
            if (index == 965)
                return GetView965();
            if (index == 966)
                return GetView966();
            if (index == 967)
                return GetView967();
            if (index == 968)
                return GetView968();
            if (index == 969)
                return GetView969();
            if (index == 970)
                return GetView970();
            if (index == 971)
                return GetView971();
            if (index == 972)
                return GetView972();
            if (index == 973)
                return GetView973();
            if (index == 974)
                return GetView974();
            if (index == 975)
                return GetView975();
            if (index == 976)
                return GetView976();
            if (index == 977)
                return GetView977();
            if (index == 978)
                return GetView978();
            if (index == 979)
                return GetView979();
            if (index == 980)
                return GetView980();
            if (index == 981)
                return GetView981();
            if (index == 982)
                return GetView982();
            if (index == 983)
                return GetView983();
            if (index == 984)
                return GetView984();
            if (index == 985)
                return GetView985();
            if (index == 986)
                return GetView986();
            if (index == 987)
                return GetView987();
            if (index == 988)
                return GetView988();
            if (index == 989)
                return GetView989();
            if (index == 990)
                return GetView990();
            if (index == 991)
                return GetView991();
            if (index == 992)
                return GetView992();
            if (index == 993)
                return GetView993();
            if (index == 994)
                return GetView994();
            if (index == 995)
                return GetView995();
            if (index == 996)
                return GetView996();
            if (index == 997)
                return GetView997();
            if (index == 998)
                return GetView998();
            if (index == 999)
                return GetView999();
            if (index == 1000)
                return GetView1000();
            if (index == 1001)
                return GetView1001();
            if (index == 1002)
                return GetView1002();
            if (index == 1003)
                return GetView1003();
            if (index == 1004)
                return GetView1004();
            if (index == 1005)
                return GetView1005();
            if (index == 1006)
                return GetView1006();
            if (index == 1007)
                return GetView1007();
            if (index == 1008)
                return GetView1008();
            if (index == 1009)
                return GetView1009();
            if (index == 1010)
                return GetView1010();
            if (index == 1011)
                return GetView1011();
            if (index == 1012)
                return GetView1012();
            if (index == 1013)
                return GetView1013();
            if (index == 1014)
                return GetView1014();
            if (index == 1015)
                return GetView1015();
            if (index == 1016)
                return GetView1016();
            if (index == 1017)
                return GetView1017();
            if (index == 1018)
                return GetView1018();
            if (index == 1019)
                return GetView1019();
            if (index == 1020)
                return GetView1020();
            if (index == 1021)
                return GetView1021();
            if (index == 1022)
                return GetView1022();
            if (index == 1023)
                return GetView1023();
            if (index == 1024)
                return GetView1024();
            if (index == 1025)
                return GetView1025();
            if (index == 1026)
                return GetView1026();
            if (index == 1027)
                return GetView1027();
            if (index == 1028)
                return GetView1028();
            if (index == 1029)
                return GetView1029();
            if (index == 1030)
                return GetView1030();
            if (index == 1031)
                return GetView1031();
            if (index == 1032)
                return GetView1032();
            if (index == 1033)
                return GetView1033();
            if (index == 1034)
                return GetView1034();
            if (index == 1035)
                return GetView1035();
            if (index == 1036)
                return GetView1036();
            if (index == 1037)
                return GetView1037();
            if (index == 1038)
                return GetView1038();
            if (index == 1039)
                return GetView1039();
            if (index == 1040)
                return GetView1040();
            if (index == 1041)
                return GetView1041();
            if (index == 1042)
                return GetView1042();
            if (index == 1043)
                return GetView1043();
            if (index == 1044)
                return GetView1044();
            if (index == 1045)
                return GetView1045();
            if (index == 1046)
                return GetView1046();
            if (index == 1047)
                return GetView1047();
            if (index == 1048)
                return GetView1048();
            if (index == 1049)
                return GetView1049();
            if (index == 1050)
                return GetView1050();
            if (index == 1051)
                return GetView1051();
            if (index == 1052)
                return GetView1052();
            if (index == 1053)
                return GetView1053();
            if (index == 1054)
                return GetView1054();
            if (index == 1055)
                return GetView1055();
            if (index == 1056)
                return GetView1056();
            if (index == 1057)
                return GetView1057();
            if (index == 1058)
                return GetView1058();
            if (index == 1059)
                return GetView1059();
            if (index == 1060)
                return GetView1060();
            if (index == 1061)
                return GetView1061();
            if (index == 1062)
                return GetView1062();
            if (index == 1063)
                return GetView1063();
            if (index == 1064)
                return GetView1064();
            if (index == 1065)
                return GetView1065();
            if (index == 1066)
                return GetView1066();
            if (index == 1067)
                return GetView1067();
            if (index == 1068)
                return GetView1068();
            if (index == 1069)
                return GetView1069();
            if (index == 1070)
                return GetView1070();
            if (index == 1071)
                return GetView1071();
            if (index == 1072)
                return GetView1072();
            if (index == 1073)
                return GetView1073();
            if (index == 1074)
                return GetView1074();
            if (index == 1075)
                return GetView1075();
            if (index == 1076)
                return GetView1076();
            if (index == 1077)
                return GetView1077();
            if (index == 1078)
                return GetView1078();
            if (index == 1079)
                return GetView1079();
            if (index == 1080)
                return GetView1080();
            if (index == 1081)
                return GetView1081();
            if (index == 1082)
                return GetView1082();
            if (index == 1083)
                return GetView1083();
            if (index == 1084)
                return GetView1084();
            if (index == 1085)
                return GetView1085();
            if (index == 1086)
                return GetView1086();
            if (index == 1087)
                return GetView1087();
            if (index == 1088)
                return GetView1088();
            if (index == 1089)
                return GetView1089();
            if (index == 1090)
                return GetView1090();
            if (index == 1091)
                return GetView1091();
            if (index == 1092)
                return GetView1092();
            if (index == 1093)
                return GetView1093();
            if (index == 1094)
                return GetView1094();
            if (index == 1095)
                return GetView1095();
            if (index == 1096)
                return GetView1096();
            if (index == 1097)
                return GetView1097();
            if (index == 1098)
                return GetView1098();
            if (index == 1099)
                return GetView1099();
            if (index == 1100)
                return GetView1100();
            if (index == 1101)
                return GetView1101();
            if (index == 1102)
                return GetView1102();
            if (index == 1103)
                return GetView1103();
            if (index == 1104)
                return GetView1104();
            if (index == 1105)
                return GetView1105();
            if (index == 1106)
                return GetView1106();
            if (index == 1107)
                return GetView1107();
            if (index == 1108)
                return GetView1108();
            if (index == 1109)
                return GetView1109();
            if (index == 1110)
                return GetView1110();
            if (index == 1111)
                return GetView1111();
            if (index == 1112)
                return GetView1112();
            if (index == 1113)
                return GetView1113();
            if (index == 1114)
                return GetView1114();
            if (index == 1115)
                return GetView1115();
            if (index == 1116)
                return GetView1116();
            if (index == 1117)
                return GetView1117();
            if (index == 1118)
                return GetView1118();
            if (index == 1119)
                return GetView1119();
            if (index == 1120)
                return GetView1120();
            if (index == 1121)
                return GetView1121();
            if (index == 1122)
                return GetView1122();
            if (index == 1123)
                return GetView1123();
            throw new IndexOutOfRangeException();
        }
    }

    #endregion

}
