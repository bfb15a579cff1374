namespace LANLEBEX.Part12Interface.DAL
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    public enum ATACodeEnum {

        [System.Xml.Serialization.XmlEnumAttribute("862")]
        Item862,

        [System.Xml.Serialization.XmlEnumAttribute("869")]
        Item869,

        [System.Xml.Serialization.XmlEnumAttribute("867")]
        Item867,

        [System.Xml.Serialization.XmlEnumAttribute("868")]
        Item868,

        [System.Xml.Serialization.XmlEnumAttribute("873")]
        Item873,

        [System.Xml.Serialization.XmlEnumAttribute("866")]
        Item866,

        [System.Xml.Serialization.XmlEnumAttribute("871")]
        Item871,

        [System.Xml.Serialization.XmlEnumAttribute("870")]
        Item870,

        [System.Xml.Serialization.XmlEnumAttribute("863")]
        Item863,

        [System.Xml.Serialization.XmlEnumAttribute("864")]
        Item864,

        [System.Xml.Serialization.XmlEnumAttribute("1506")]
        Item1506,

        [System.Xml.Serialization.XmlEnumAttribute("865")]
        Item865,

        [System.Xml.Serialization.XmlEnumAttribute("1507")]
        Item1507,

        [System.Xml.Serialization.XmlEnumAttribute("872")]
        Item872,

        [System.Xml.Serialization.XmlEnumAttribute("837")]
        Item837,

        [System.Xml.Serialization.XmlEnumAttribute("838")]
        Item838,

        [System.Xml.Serialization.XmlEnumAttribute("839")]
        Item839,

        [System.Xml.Serialization.XmlEnumAttribute("840")]
        Item840,

        [System.Xml.Serialization.XmlEnumAttribute("841")]
        Item841,

        [System.Xml.Serialization.XmlEnumAttribute("1509")]
        Item1509,

        [System.Xml.Serialization.XmlEnumAttribute("1607")]
        Item1607,

        [System.Xml.Serialization.XmlEnumAttribute("1608")]
        Item1608,

        [System.Xml.Serialization.XmlEnumAttribute("1609")]
        Item1609,

        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        Item1610,

        [System.Xml.Serialization.XmlEnumAttribute("828")]
        Item828,

        [System.Xml.Serialization.XmlEnumAttribute("829")]
        Item829,

        [System.Xml.Serialization.XmlEnumAttribute("830")]
        Item830,

        [System.Xml.Serialization.XmlEnumAttribute("831")]
        Item831,

        [System.Xml.Serialization.XmlEnumAttribute("919")]
        Item919,

        [System.Xml.Serialization.XmlEnumAttribute("832")]
        Item832,

        [System.Xml.Serialization.XmlEnumAttribute("833")]
        Item833,

        [System.Xml.Serialization.XmlEnumAttribute("834")]
        Item834,

        [System.Xml.Serialization.XmlEnumAttribute("1510")]
        Item1510,

        [System.Xml.Serialization.XmlEnumAttribute("835")]
        Item835,

        [System.Xml.Serialization.XmlEnumAttribute("836")]
        Item836,

        [System.Xml.Serialization.XmlEnumAttribute("773")]
        Item773,

        [System.Xml.Serialization.XmlEnumAttribute("774")]
        Item774,

        [System.Xml.Serialization.XmlEnumAttribute("775")]
        Item775,

        [System.Xml.Serialization.XmlEnumAttribute("776")]
        Item776,

        [System.Xml.Serialization.XmlEnumAttribute("777")]
        Item777,

        [System.Xml.Serialization.XmlEnumAttribute("778")]
        Item778,

        [System.Xml.Serialization.XmlEnumAttribute("779")]
        Item779,

        [System.Xml.Serialization.XmlEnumAttribute("1611")]
        Item1611,

        [System.Xml.Serialization.XmlEnumAttribute("780")]
        Item780,

        [System.Xml.Serialization.XmlEnumAttribute("781")]
        Item781,

        [System.Xml.Serialization.XmlEnumAttribute("782")]
        Item782,

        [System.Xml.Serialization.XmlEnumAttribute("783")]
        Item783,

        [System.Xml.Serialization.XmlEnumAttribute("784")]
        Item784,

        [System.Xml.Serialization.XmlEnumAttribute("785")]
        Item785,

        [System.Xml.Serialization.XmlEnumAttribute("1511")]
        Item1511,

        [System.Xml.Serialization.XmlEnumAttribute("786")]
        Item786,

        [System.Xml.Serialization.XmlEnumAttribute("787")]
        Item787,

        [System.Xml.Serialization.XmlEnumAttribute("788")]
        Item788,

        [System.Xml.Serialization.XmlEnumAttribute("789")]
        Item789,

        [System.Xml.Serialization.XmlEnumAttribute("1512")]
        Item1512,

        [System.Xml.Serialization.XmlEnumAttribute("699")]
        Item699,

        [System.Xml.Serialization.XmlEnumAttribute("702")]
        Item702,

        [System.Xml.Serialization.XmlEnumAttribute("705")]
        Item705,

        [System.Xml.Serialization.XmlEnumAttribute("706")]
        Item706,

        [System.Xml.Serialization.XmlEnumAttribute("707")]
        Item707,

        [System.Xml.Serialization.XmlEnumAttribute("700")]
        Item700,

        [System.Xml.Serialization.XmlEnumAttribute("709")]
        Item709,

        [System.Xml.Serialization.XmlEnumAttribute("710")]
        Item710,

        [System.Xml.Serialization.XmlEnumAttribute("703")]
        Item703,

        [System.Xml.Serialization.XmlEnumAttribute("708")]
        Item708,

        [System.Xml.Serialization.XmlEnumAttribute("704")]
        Item704,

        [System.Xml.Serialization.XmlEnumAttribute("711")]
        Item711,

        [System.Xml.Serialization.XmlEnumAttribute("713")]
        Item713,

        [System.Xml.Serialization.XmlEnumAttribute("701")]
        Item701,

        [System.Xml.Serialization.XmlEnumAttribute("731")]
        Item731,

        [System.Xml.Serialization.XmlEnumAttribute("712")]
        Item712,

        [System.Xml.Serialization.XmlEnumAttribute("734")]
        Item734,

        [System.Xml.Serialization.XmlEnumAttribute("735")]
        Item735,

        [System.Xml.Serialization.XmlEnumAttribute("733")]
        Item733,

        [System.Xml.Serialization.XmlEnumAttribute("732")]
        Item732,

        [System.Xml.Serialization.XmlEnumAttribute("714")]
        Item714,

        [System.Xml.Serialization.XmlEnumAttribute("724")]
        Item724,

        [System.Xml.Serialization.XmlEnumAttribute("723")]
        Item723,

        [System.Xml.Serialization.XmlEnumAttribute("717")]
        Item717,

        [System.Xml.Serialization.XmlEnumAttribute("719")]
        Item719,

        [System.Xml.Serialization.XmlEnumAttribute("725")]
        Item725,

        [System.Xml.Serialization.XmlEnumAttribute("716")]
        Item716,

        [System.Xml.Serialization.XmlEnumAttribute("721")]
        Item721,

        [System.Xml.Serialization.XmlEnumAttribute("715")]
        Item715,

        [System.Xml.Serialization.XmlEnumAttribute("720")]
        Item720,

        [System.Xml.Serialization.XmlEnumAttribute("726")]
        Item726,

        [System.Xml.Serialization.XmlEnumAttribute("1513")]
        Item1513,

        [System.Xml.Serialization.XmlEnumAttribute("1612")]
        Item1612,

        [System.Xml.Serialization.XmlEnumAttribute("1514")]
        Item1514,

        [System.Xml.Serialization.XmlEnumAttribute("888")]
        Item888,

        [System.Xml.Serialization.XmlEnumAttribute("890")]
        Item890,

        [System.Xml.Serialization.XmlEnumAttribute("891")]
        Item891,

        [System.Xml.Serialization.XmlEnumAttribute("892")]
        Item892,

        [System.Xml.Serialization.XmlEnumAttribute("893")]
        Item893,

        [System.Xml.Serialization.XmlEnumAttribute("896")]
        Item896,

        [System.Xml.Serialization.XmlEnumAttribute("894")]
        Item894,

        [System.Xml.Serialization.XmlEnumAttribute("889")]
        Item889,

        [System.Xml.Serialization.XmlEnumAttribute("897")]
        Item897,

        [System.Xml.Serialization.XmlEnumAttribute("901")]
        Item901,

        [System.Xml.Serialization.XmlEnumAttribute("899")]
        Item899,

        [System.Xml.Serialization.XmlEnumAttribute("898")]
        Item898,

        [System.Xml.Serialization.XmlEnumAttribute("903")]
        Item903,

        [System.Xml.Serialization.XmlEnumAttribute("900")]
        Item900,

        [System.Xml.Serialization.XmlEnumAttribute("1515")]
        Item1515,

        [System.Xml.Serialization.XmlEnumAttribute("902")]
        Item902,

        [System.Xml.Serialization.XmlEnumAttribute("740")]
        Item740,

        [System.Xml.Serialization.XmlEnumAttribute("745")]
        Item745,

        [System.Xml.Serialization.XmlEnumAttribute("746")]
        Item746,

        [System.Xml.Serialization.XmlEnumAttribute("747")]
        Item747,

        [System.Xml.Serialization.XmlEnumAttribute("748")]
        Item748,

        [System.Xml.Serialization.XmlEnumAttribute("750")]
        Item750,

        [System.Xml.Serialization.XmlEnumAttribute("749")]
        Item749,

        [System.Xml.Serialization.XmlEnumAttribute("754")]
        Item754,

        [System.Xml.Serialization.XmlEnumAttribute("752")]
        Item752,

        [System.Xml.Serialization.XmlEnumAttribute("753")]
        Item753,

        [System.Xml.Serialization.XmlEnumAttribute("751")]
        Item751,

        [System.Xml.Serialization.XmlEnumAttribute("1516")]
        Item1516,

        [System.Xml.Serialization.XmlEnumAttribute("742")]
        Item742,

        [System.Xml.Serialization.XmlEnumAttribute("741")]
        Item741,

        [System.Xml.Serialization.XmlEnumAttribute("743")]
        Item743,

        [System.Xml.Serialization.XmlEnumAttribute("744")]
        Item744,

        [System.Xml.Serialization.XmlEnumAttribute("759")]
        Item759,

        [System.Xml.Serialization.XmlEnumAttribute("760")]
        Item760,

        [System.Xml.Serialization.XmlEnumAttribute("761")]
        Item761,

        [System.Xml.Serialization.XmlEnumAttribute("762")]
        Item762,

        [System.Xml.Serialization.XmlEnumAttribute("763")]
        Item763,

        [System.Xml.Serialization.XmlEnumAttribute("756")]
        Item756,

        [System.Xml.Serialization.XmlEnumAttribute("757")]
        Item757,

        [System.Xml.Serialization.XmlEnumAttribute("758")]
        Item758,

        [System.Xml.Serialization.XmlEnumAttribute("1517")]
        Item1517,

        [System.Xml.Serialization.XmlEnumAttribute("764")]
        Item764,

        [System.Xml.Serialization.XmlEnumAttribute("755")]
        Item755,

        [System.Xml.Serialization.XmlEnumAttribute("1613")]
        Item1613,

        [System.Xml.Serialization.XmlEnumAttribute("842")]
        Item842,

        [System.Xml.Serialization.XmlEnumAttribute("843")]
        Item843,

        [System.Xml.Serialization.XmlEnumAttribute("861")]
        Item861,

        [System.Xml.Serialization.XmlEnumAttribute("844")]
        Item844,

        [System.Xml.Serialization.XmlEnumAttribute("845")]
        Item845,

        [System.Xml.Serialization.XmlEnumAttribute("846")]
        Item846,

        [System.Xml.Serialization.XmlEnumAttribute("854")]
        Item854,

        [System.Xml.Serialization.XmlEnumAttribute("859")]
        Item859,

        [System.Xml.Serialization.XmlEnumAttribute("855")]
        Item855,

        [System.Xml.Serialization.XmlEnumAttribute("848")]
        Item848,

        [System.Xml.Serialization.XmlEnumAttribute("849")]
        Item849,

        [System.Xml.Serialization.XmlEnumAttribute("850")]
        Item850,

        [System.Xml.Serialization.XmlEnumAttribute("852")]
        Item852,

        [System.Xml.Serialization.XmlEnumAttribute("847")]
        Item847,

        [System.Xml.Serialization.XmlEnumAttribute("851")]
        Item851,

        [System.Xml.Serialization.XmlEnumAttribute("856")]
        Item856,

        [System.Xml.Serialization.XmlEnumAttribute("857")]
        Item857,

        [System.Xml.Serialization.XmlEnumAttribute("853")]
        Item853,

        [System.Xml.Serialization.XmlEnumAttribute("858")]
        Item858,

        [System.Xml.Serialization.XmlEnumAttribute("860")]
        Item860,

        [System.Xml.Serialization.XmlEnumAttribute("1614")]
        Item1614,

        [System.Xml.Serialization.XmlEnumAttribute("790")]
        Item790,

        [System.Xml.Serialization.XmlEnumAttribute("791")]
        Item791,

        [System.Xml.Serialization.XmlEnumAttribute("798")]
        Item798,

        [System.Xml.Serialization.XmlEnumAttribute("794")]
        Item794,

        [System.Xml.Serialization.XmlEnumAttribute("797")]
        Item797,

        [System.Xml.Serialization.XmlEnumAttribute("795")]
        Item795,

        [System.Xml.Serialization.XmlEnumAttribute("792")]
        Item792,

        [System.Xml.Serialization.XmlEnumAttribute("799")]
        Item799,

        [System.Xml.Serialization.XmlEnumAttribute("800")]
        Item800,

        [System.Xml.Serialization.XmlEnumAttribute("801")]
        Item801,

        [System.Xml.Serialization.XmlEnumAttribute("802")]
        Item802,

        [System.Xml.Serialization.XmlEnumAttribute("803")]
        Item803,

        [System.Xml.Serialization.XmlEnumAttribute("796")]
        Item796,

        [System.Xml.Serialization.XmlEnumAttribute("793")]
        Item793,

        [System.Xml.Serialization.XmlEnumAttribute("874")]
        Item874,

        [System.Xml.Serialization.XmlEnumAttribute("875")]
        Item875,

        [System.Xml.Serialization.XmlEnumAttribute("876")]
        Item876,

        [System.Xml.Serialization.XmlEnumAttribute("877")]
        Item877,

        [System.Xml.Serialization.XmlEnumAttribute("878")]
        Item878,

        [System.Xml.Serialization.XmlEnumAttribute("879")]
        Item879,

        [System.Xml.Serialization.XmlEnumAttribute("880")]
        Item880,

        [System.Xml.Serialization.XmlEnumAttribute("881")]
        Item881,

        [System.Xml.Serialization.XmlEnumAttribute("882")]
        Item882,

        [System.Xml.Serialization.XmlEnumAttribute("883")]
        Item883,

        [System.Xml.Serialization.XmlEnumAttribute("884")]
        Item884,

        [System.Xml.Serialization.XmlEnumAttribute("885")]
        Item885,

        [System.Xml.Serialization.XmlEnumAttribute("886")]
        Item886,

        [System.Xml.Serialization.XmlEnumAttribute("887")]
        Item887,

        [System.Xml.Serialization.XmlEnumAttribute("1518")]
        Item1518,

        [System.Xml.Serialization.XmlEnumAttribute("920")]
        Item920,

        [System.Xml.Serialization.XmlEnumAttribute("921")]
        Item921,

        [System.Xml.Serialization.XmlEnumAttribute("922")]
        Item922,

        [System.Xml.Serialization.XmlEnumAttribute("923")]
        Item923,

        [System.Xml.Serialization.XmlEnumAttribute("924")]
        Item924,

        [System.Xml.Serialization.XmlEnumAttribute("1519")]
        Item1519,

        [System.Xml.Serialization.XmlEnumAttribute("660")]
        Item660,

        [System.Xml.Serialization.XmlEnumAttribute("662")]
        Item662,

        [System.Xml.Serialization.XmlEnumAttribute("661")]
        Item661,

        [System.Xml.Serialization.XmlEnumAttribute("664")]
        Item664,

        [System.Xml.Serialization.XmlEnumAttribute("663")]
        Item663,

        [System.Xml.Serialization.XmlEnumAttribute("665")]
        Item665,

        [System.Xml.Serialization.XmlEnumAttribute("685")]
        Item685,

        [System.Xml.Serialization.XmlEnumAttribute("686")]
        Item686,

        [System.Xml.Serialization.XmlEnumAttribute("687")]
        Item687,

        [System.Xml.Serialization.XmlEnumAttribute("666")]
        Item666,

        [System.Xml.Serialization.XmlEnumAttribute("667")]
        Item667,

        [System.Xml.Serialization.XmlEnumAttribute("668")]
        Item668,

        [System.Xml.Serialization.XmlEnumAttribute("669")]
        Item669,

        [System.Xml.Serialization.XmlEnumAttribute("670")]
        Item670,

        [System.Xml.Serialization.XmlEnumAttribute("672")]
        Item672,

        [System.Xml.Serialization.XmlEnumAttribute("673")]
        Item673,

        [System.Xml.Serialization.XmlEnumAttribute("671")]
        Item671,

        [System.Xml.Serialization.XmlEnumAttribute("674")]
        Item674,

        [System.Xml.Serialization.XmlEnumAttribute("675")]
        Item675,

        [System.Xml.Serialization.XmlEnumAttribute("688")]
        Item688,

        [System.Xml.Serialization.XmlEnumAttribute("676")]
        Item676,

        [System.Xml.Serialization.XmlEnumAttribute("677")]
        Item677,

        [System.Xml.Serialization.XmlEnumAttribute("689")]
        Item689,

        [System.Xml.Serialization.XmlEnumAttribute("678")]
        Item678,

        [System.Xml.Serialization.XmlEnumAttribute("1520")]
        Item1520,

        [System.Xml.Serialization.XmlEnumAttribute("684")]
        Item684,

        [System.Xml.Serialization.XmlEnumAttribute("679")]
        Item679,

        [System.Xml.Serialization.XmlEnumAttribute("683")]
        Item683,

        [System.Xml.Serialization.XmlEnumAttribute("718")]
        Item718,

        [System.Xml.Serialization.XmlEnumAttribute("681")]
        Item681,

        [System.Xml.Serialization.XmlEnumAttribute("680")]
        Item680,

        [System.Xml.Serialization.XmlEnumAttribute("682")]
        Item682,

        [System.Xml.Serialization.XmlEnumAttribute("904")]
        Item904,

        [System.Xml.Serialization.XmlEnumAttribute("908")]
        Item908,

        [System.Xml.Serialization.XmlEnumAttribute("907")]
        Item907,

        [System.Xml.Serialization.XmlEnumAttribute("932")]
        Item932,

        [System.Xml.Serialization.XmlEnumAttribute("1521")]
        Item1521,

        [System.Xml.Serialization.XmlEnumAttribute("905")]
        Item905,

        [System.Xml.Serialization.XmlEnumAttribute("913")]
        Item913,

        [System.Xml.Serialization.XmlEnumAttribute("911")]
        Item911,

        [System.Xml.Serialization.XmlEnumAttribute("915")]
        Item915,

        [System.Xml.Serialization.XmlEnumAttribute("910")]
        Item910,

        [System.Xml.Serialization.XmlEnumAttribute("906")]
        Item906,

        [System.Xml.Serialization.XmlEnumAttribute("914")]
        Item914,

        [System.Xml.Serialization.XmlEnumAttribute("912")]
        Item912,

        [System.Xml.Serialization.XmlEnumAttribute("909")]
        Item909,

        [System.Xml.Serialization.XmlEnumAttribute("804")]
        Item804,

        [System.Xml.Serialization.XmlEnumAttribute("1522")]
        Item1522,

        [System.Xml.Serialization.XmlEnumAttribute("805")]
        Item805,

        [System.Xml.Serialization.XmlEnumAttribute("806")]
        Item806,

        [System.Xml.Serialization.XmlEnumAttribute("807")]
        Item807,

        [System.Xml.Serialization.XmlEnumAttribute("808")]
        Item808,

        [System.Xml.Serialization.XmlEnumAttribute("809")]
        Item809,

        [System.Xml.Serialization.XmlEnumAttribute("810")]
        Item810,

        [System.Xml.Serialization.XmlEnumAttribute("1523")]
        Item1523,

        [System.Xml.Serialization.XmlEnumAttribute("811")]
        Item811,

        [System.Xml.Serialization.XmlEnumAttribute("812")]
        Item812,

        [System.Xml.Serialization.XmlEnumAttribute("814")]
        Item814,

        [System.Xml.Serialization.XmlEnumAttribute("813")]
        Item813,

        [System.Xml.Serialization.XmlEnumAttribute("1447")]
        Item1447,

        [System.Xml.Serialization.XmlEnumAttribute("1448")]
        Item1448,

        [System.Xml.Serialization.XmlEnumAttribute("815")]
        Item815,

        [System.Xml.Serialization.XmlEnumAttribute("816")]
        Item816,

        [System.Xml.Serialization.XmlEnumAttribute("817")]
        Item817,

        [System.Xml.Serialization.XmlEnumAttribute("818")]
        Item818,

        [System.Xml.Serialization.XmlEnumAttribute("819")]
        Item819,

        [System.Xml.Serialization.XmlEnumAttribute("820")]
        Item820,

        [System.Xml.Serialization.XmlEnumAttribute("1449")]
        Item1449,

        [System.Xml.Serialization.XmlEnumAttribute("821")]
        Item821,

        [System.Xml.Serialization.XmlEnumAttribute("822")]
        Item822,

        [System.Xml.Serialization.XmlEnumAttribute("823")]
        Item823,

        [System.Xml.Serialization.XmlEnumAttribute("824")]
        Item824,

        [System.Xml.Serialization.XmlEnumAttribute("825")]
        Item825,

        [System.Xml.Serialization.XmlEnumAttribute("826")]
        Item826,

        [System.Xml.Serialization.XmlEnumAttribute("1450")]
        Item1450,

        [System.Xml.Serialization.XmlEnumAttribute("827")]
        Item827,

        [System.Xml.Serialization.XmlEnumAttribute("917")]
        Item917,

        [System.Xml.Serialization.XmlEnumAttribute("925")]
        Item925,

        [System.Xml.Serialization.XmlEnumAttribute("926")]
        Item926,

        [System.Xml.Serialization.XmlEnumAttribute("927")]
        Item927,

        [System.Xml.Serialization.XmlEnumAttribute("928")]
        Item928,

        [System.Xml.Serialization.XmlEnumAttribute("929")]
        Item929,

        [System.Xml.Serialization.XmlEnumAttribute("1451")]
        Item1451,

        [System.Xml.Serialization.XmlEnumAttribute("1452")]
        Item1452,

        [System.Xml.Serialization.XmlEnumAttribute("931")]
        Item931,

        [System.Xml.Serialization.XmlEnumAttribute("1453")]
        Item1453,

        [System.Xml.Serialization.XmlEnumAttribute("1454")]
        Item1454,

        [System.Xml.Serialization.XmlEnumAttribute("930")]
        Item930,

        [System.Xml.Serialization.XmlEnumAttribute("1455")]
        Item1455,

        [System.Xml.Serialization.XmlEnumAttribute("1456")]
        Item1456,

        [System.Xml.Serialization.XmlEnumAttribute("1457")]
        Item1457,

        [System.Xml.Serialization.XmlEnumAttribute("1615")]
        Item1615,

        [System.Xml.Serialization.XmlEnumAttribute("1616")]
        Item1616,

        [System.Xml.Serialization.XmlEnumAttribute("1617")]
        Item1617,

        [System.Xml.Serialization.XmlEnumAttribute("1618")]
        Item1618,

        [System.Xml.Serialization.XmlEnumAttribute("1619")]
        Item1619,

        [System.Xml.Serialization.XmlEnumAttribute("1620")]
        Item1620,

        [System.Xml.Serialization.XmlEnumAttribute("918")]
        Item918,

        [System.Xml.Serialization.XmlEnumAttribute("1458")]
        Item1458,

        [System.Xml.Serialization.XmlEnumAttribute("1459")]
        Item1459,

        [System.Xml.Serialization.XmlEnumAttribute("1460")]
        Item1460,

        [System.Xml.Serialization.XmlEnumAttribute("1461")]
        Item1461,

        [System.Xml.Serialization.XmlEnumAttribute("1462")]
        Item1462,

        [System.Xml.Serialization.XmlEnumAttribute("1463")]
        Item1463,

        [System.Xml.Serialization.XmlEnumAttribute("1464")]
        Item1464,

        [System.Xml.Serialization.XmlEnumAttribute("1465")]
        Item1465,

        [System.Xml.Serialization.XmlEnumAttribute("1466")]
        Item1466,

        [System.Xml.Serialization.XmlEnumAttribute("602")]
        Item602,

        [System.Xml.Serialization.XmlEnumAttribute("728")]
        Item728,

        [System.Xml.Serialization.XmlEnumAttribute("729")]
        Item729,

        [System.Xml.Serialization.XmlEnumAttribute("730")]
        Item730,

        [System.Xml.Serialization.XmlEnumAttribute("1467")]
        Item1467,

        [System.Xml.Serialization.XmlEnumAttribute("1468")]
        Item1468,

        [System.Xml.Serialization.XmlEnumAttribute("1469")]
        Item1469,

        [System.Xml.Serialization.XmlEnumAttribute("636")]
        Item636,

        [System.Xml.Serialization.XmlEnumAttribute("1475")]
        Item1475,

        [System.Xml.Serialization.XmlEnumAttribute("639")]
        Item639,

        [System.Xml.Serialization.XmlEnumAttribute("637")]
        Item637,

        [System.Xml.Serialization.XmlEnumAttribute("641")]
        Item641,

        [System.Xml.Serialization.XmlEnumAttribute("640")]
        Item640,

        [System.Xml.Serialization.XmlEnumAttribute("642")]
        Item642,

        [System.Xml.Serialization.XmlEnumAttribute("643")]
        Item643,

        [System.Xml.Serialization.XmlEnumAttribute("1470")]
        Item1470,

        [System.Xml.Serialization.XmlEnumAttribute("1621")]
        Item1621,

        [System.Xml.Serialization.XmlEnumAttribute("618")]
        Item618,

        [System.Xml.Serialization.XmlEnumAttribute("620")]
        Item620,

        [System.Xml.Serialization.XmlEnumAttribute("621")]
        Item621,

        [System.Xml.Serialization.XmlEnumAttribute("626")]
        Item626,

        [System.Xml.Serialization.XmlEnumAttribute("622")]
        Item622,

        [System.Xml.Serialization.XmlEnumAttribute("624")]
        Item624,

        [System.Xml.Serialization.XmlEnumAttribute("1471")]
        Item1471,

        [System.Xml.Serialization.XmlEnumAttribute("629")]
        Item629,

        [System.Xml.Serialization.XmlEnumAttribute("625")]
        Item625,

        [System.Xml.Serialization.XmlEnumAttribute("619")]
        Item619,

        [System.Xml.Serialization.XmlEnumAttribute("623")]
        Item623,

        [System.Xml.Serialization.XmlEnumAttribute("627")]
        Item627,

        [System.Xml.Serialization.XmlEnumAttribute("628")]
        Item628,

        [System.Xml.Serialization.XmlEnumAttribute("1622")]
        Item1622,

        [System.Xml.Serialization.XmlEnumAttribute("1623")]
        Item1623,

        [System.Xml.Serialization.XmlEnumAttribute("630")]
        Item630,

        [System.Xml.Serialization.XmlEnumAttribute("634")]
        Item634,

        [System.Xml.Serialization.XmlEnumAttribute("633")]
        Item633,

        [System.Xml.Serialization.XmlEnumAttribute("1472")]
        Item1472,

        [System.Xml.Serialization.XmlEnumAttribute("635")]
        Item635,

        [System.Xml.Serialization.XmlEnumAttribute("631")]
        Item631,

        [System.Xml.Serialization.XmlEnumAttribute("632")]
        Item632,

        [System.Xml.Serialization.XmlEnumAttribute("650")]
        Item650,

        [System.Xml.Serialization.XmlEnumAttribute("651")]
        Item651,

        [System.Xml.Serialization.XmlEnumAttribute("652")]
        Item652,

        [System.Xml.Serialization.XmlEnumAttribute("653")]
        Item653,

        [System.Xml.Serialization.XmlEnumAttribute("654")]
        Item654,

        [System.Xml.Serialization.XmlEnumAttribute("655")]
        Item655,

        [System.Xml.Serialization.XmlEnumAttribute("656")]
        Item656,

        [System.Xml.Serialization.XmlEnumAttribute("657")]
        Item657,

        [System.Xml.Serialization.XmlEnumAttribute("658")]
        Item658,

        [System.Xml.Serialization.XmlEnumAttribute("659")]
        Item659,

        [System.Xml.Serialization.XmlEnumAttribute("644")]
        Item644,

        [System.Xml.Serialization.XmlEnumAttribute("647")]
        Item647,

        [System.Xml.Serialization.XmlEnumAttribute("646")]
        Item646,

        [System.Xml.Serialization.XmlEnumAttribute("645")]
        Item645,

        [System.Xml.Serialization.XmlEnumAttribute("648")]
        Item648,

        [System.Xml.Serialization.XmlEnumAttribute("649")]
        Item649,

        [System.Xml.Serialization.XmlEnumAttribute("603")]
        Item603,

        [System.Xml.Serialization.XmlEnumAttribute("1473")]
        Item1473,

        [System.Xml.Serialization.XmlEnumAttribute("604")]
        Item604,

        [System.Xml.Serialization.XmlEnumAttribute("605")]
        Item605,

        [System.Xml.Serialization.XmlEnumAttribute("606")]
        Item606,

        [System.Xml.Serialization.XmlEnumAttribute("607")]
        Item607,

        [System.Xml.Serialization.XmlEnumAttribute("616")]
        Item616,

        [System.Xml.Serialization.XmlEnumAttribute("608")]
        Item608,

        [System.Xml.Serialization.XmlEnumAttribute("617")]
        Item617,

        [System.Xml.Serialization.XmlEnumAttribute("1474")]
        Item1474,

        [System.Xml.Serialization.XmlEnumAttribute("612")]
        Item612,

        [System.Xml.Serialization.XmlEnumAttribute("613")]
        Item613,

        [System.Xml.Serialization.XmlEnumAttribute("614")]
        Item614,

        [System.Xml.Serialization.XmlEnumAttribute("615")]
        Item615,

        [System.Xml.Serialization.XmlEnumAttribute("609")]
        Item609,

        [System.Xml.Serialization.XmlEnumAttribute("610")]
        Item610,

        [System.Xml.Serialization.XmlEnumAttribute("690")]
        Item690,

        [System.Xml.Serialization.XmlEnumAttribute("695")]
        Item695,

        [System.Xml.Serialization.XmlEnumAttribute("696")]
        Item696,

        [System.Xml.Serialization.XmlEnumAttribute("693")]
        Item693,

        [System.Xml.Serialization.XmlEnumAttribute("698")]
        Item698,

        [System.Xml.Serialization.XmlEnumAttribute("697")]
        Item697,

        [System.Xml.Serialization.XmlEnumAttribute("611")]
        Item611,

        [System.Xml.Serialization.XmlEnumAttribute("1476")]
        Item1476,

        [System.Xml.Serialization.XmlEnumAttribute("1006")]
        Item1006,

        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        Item1007,

        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        Item1011,

        [System.Xml.Serialization.XmlEnumAttribute("1014")]
        Item1014,

        [System.Xml.Serialization.XmlEnumAttribute("1009")]
        Item1009,

        [System.Xml.Serialization.XmlEnumAttribute("1018")]
        Item1018,

        [System.Xml.Serialization.XmlEnumAttribute("1019")]
        Item1019,

        [System.Xml.Serialization.XmlEnumAttribute("1013")]
        Item1013,

        [System.Xml.Serialization.XmlEnumAttribute("1008")]
        Item1008,

        [System.Xml.Serialization.XmlEnumAttribute("1016")]
        Item1016,

        [System.Xml.Serialization.XmlEnumAttribute("943")]
        Item943,

        [System.Xml.Serialization.XmlEnumAttribute("1015")]
        Item1015,

        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        Item1010,

        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        Item1012,

        [System.Xml.Serialization.XmlEnumAttribute("1017")]
        Item1017,

        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        Item1020,

        [System.Xml.Serialization.XmlEnumAttribute("1021")]
        Item1021,

        [System.Xml.Serialization.XmlEnumAttribute("1124")]
        Item1124,

        [System.Xml.Serialization.XmlEnumAttribute("1125")]
        Item1125,

        [System.Xml.Serialization.XmlEnumAttribute("1136")]
        Item1136,

        [System.Xml.Serialization.XmlEnumAttribute("1137")]
        Item1137,

        [System.Xml.Serialization.XmlEnumAttribute("1485")]
        Item1485,

        [System.Xml.Serialization.XmlEnumAttribute("1141")]
        Item1141,

        [System.Xml.Serialization.XmlEnumAttribute("1486")]
        Item1486,

        [System.Xml.Serialization.XmlEnumAttribute("1487")]
        Item1487,

        [System.Xml.Serialization.XmlEnumAttribute("1488")]
        Item1488,

        [System.Xml.Serialization.XmlEnumAttribute("1153")]
        Item1153,

        [System.Xml.Serialization.XmlEnumAttribute("1489")]
        Item1489,

        [System.Xml.Serialization.XmlEnumAttribute("1490")]
        Item1490,

        [System.Xml.Serialization.XmlEnumAttribute("1491")]
        Item1491,

        [System.Xml.Serialization.XmlEnumAttribute("1492")]
        Item1492,

        [System.Xml.Serialization.XmlEnumAttribute("1157")]
        Item1157,

        [System.Xml.Serialization.XmlEnumAttribute("1493")]
        Item1493,

        [System.Xml.Serialization.XmlEnumAttribute("1494")]
        Item1494,

        [System.Xml.Serialization.XmlEnumAttribute("1495")]
        Item1495,

        [System.Xml.Serialization.XmlEnumAttribute("1496")]
        Item1496,

        [System.Xml.Serialization.XmlEnumAttribute("765")]
        Item765,

        [System.Xml.Serialization.XmlEnumAttribute("1497")]
        Item1497,

        [System.Xml.Serialization.XmlEnumAttribute("1498")]
        Item1498,

        [System.Xml.Serialization.XmlEnumAttribute("1499")]
        Item1499,

        [System.Xml.Serialization.XmlEnumAttribute("1030")]
        Item1030,

        [System.Xml.Serialization.XmlEnumAttribute("1055")]
        Item1055,

        [System.Xml.Serialization.XmlEnumAttribute("1031")]
        Item1031,

        [System.Xml.Serialization.XmlEnumAttribute("1032")]
        Item1032,

        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        Item1500,

        [System.Xml.Serialization.XmlEnumAttribute("1501")]
        Item1501,

        [System.Xml.Serialization.XmlEnumAttribute("1502")]
        Item1502,

        [System.Xml.Serialization.XmlEnumAttribute("1119")]
        Item1119,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        Item1000,

        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        Item1001,

        [System.Xml.Serialization.XmlEnumAttribute("1503")]
        Item1503,

        [System.Xml.Serialization.XmlEnumAttribute("1504")]
        Item1504,

        [System.Xml.Serialization.XmlEnumAttribute("1088")]
        Item1088,

        [System.Xml.Serialization.XmlEnumAttribute("1089")]
        Item1089,

        [System.Xml.Serialization.XmlEnumAttribute("1090")]
        Item1090,

        [System.Xml.Serialization.XmlEnumAttribute("1091")]
        Item1091,

        [System.Xml.Serialization.XmlEnumAttribute("1092")]
        Item1092,

        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        Item1102,

        [System.Xml.Serialization.XmlEnumAttribute("1505")]
        Item1505,

        [System.Xml.Serialization.XmlEnumAttribute("963")]
        Item963,

        [System.Xml.Serialization.XmlEnumAttribute("964")]
        Item964,

        [System.Xml.Serialization.XmlEnumAttribute("969")]
        Item969,

        [System.Xml.Serialization.XmlEnumAttribute("974")]
        Item974,

        [System.Xml.Serialization.XmlEnumAttribute("976")]
        Item976,

        [System.Xml.Serialization.XmlEnumAttribute("970")]
        Item970,

        [System.Xml.Serialization.XmlEnumAttribute("965")]
        Item965,

        [System.Xml.Serialization.XmlEnumAttribute("968")]
        Item968,

        [System.Xml.Serialization.XmlEnumAttribute("975")]
        Item975,

        [System.Xml.Serialization.XmlEnumAttribute("942")]
        Item942,

        [System.Xml.Serialization.XmlEnumAttribute("966")]
        Item966,

        [System.Xml.Serialization.XmlEnumAttribute("972")]
        Item972,

        [System.Xml.Serialization.XmlEnumAttribute("971")]
        Item971,

        [System.Xml.Serialization.XmlEnumAttribute("973")]
        Item973,

        [System.Xml.Serialization.XmlEnumAttribute("937")]
        Item937,

        [System.Xml.Serialization.XmlEnumAttribute("967")]
        Item967,

        [System.Xml.Serialization.XmlEnumAttribute("951")]
        Item951,

        [System.Xml.Serialization.XmlEnumAttribute("952")]
        Item952,

        [System.Xml.Serialization.XmlEnumAttribute("953")]
        Item953,

        [System.Xml.Serialization.XmlEnumAttribute("954")]
        Item954,

        [System.Xml.Serialization.XmlEnumAttribute("947")]
        Item947,

        [System.Xml.Serialization.XmlEnumAttribute("990")]
        Item990,

        [System.Xml.Serialization.XmlEnumAttribute("991")]
        Item991,

        [System.Xml.Serialization.XmlEnumAttribute("997")]
        Item997,

        [System.Xml.Serialization.XmlEnumAttribute("992")]
        Item992,

        [System.Xml.Serialization.XmlEnumAttribute("998")]
        Item998,

        [System.Xml.Serialization.XmlEnumAttribute("996")]
        Item996,

        [System.Xml.Serialization.XmlEnumAttribute("995")]
        Item995,

        [System.Xml.Serialization.XmlEnumAttribute("993")]
        Item993,

        [System.Xml.Serialization.XmlEnumAttribute("999")]
        Item999,

        [System.Xml.Serialization.XmlEnumAttribute("994")]
        Item994,

        [System.Xml.Serialization.XmlEnumAttribute("1114")]
        Item1114,

        [System.Xml.Serialization.XmlEnumAttribute("1115")]
        Item1115,

        [System.Xml.Serialization.XmlEnumAttribute("1116")]
        Item1116,

        [System.Xml.Serialization.XmlEnumAttribute("1117")]
        Item1117,

        [System.Xml.Serialization.XmlEnumAttribute("1118")]
        Item1118,

        [System.Xml.Serialization.XmlEnumAttribute("935")]
        Item935,

        [System.Xml.Serialization.XmlEnumAttribute("936")]
        Item936,

        [System.Xml.Serialization.XmlEnumAttribute("940")]
        Item940,

        [System.Xml.Serialization.XmlEnumAttribute("939")]
        Item939,

        [System.Xml.Serialization.XmlEnumAttribute("938")]
        Item938,

        [System.Xml.Serialization.XmlEnumAttribute("944")]
        Item944,

        [System.Xml.Serialization.XmlEnumAttribute("1477")]
        Item1477,

        [System.Xml.Serialization.XmlEnumAttribute("959")]
        Item959,

        [System.Xml.Serialization.XmlEnumAttribute("949")]
        Item949,

        [System.Xml.Serialization.XmlEnumAttribute("961")]
        Item961,

        [System.Xml.Serialization.XmlEnumAttribute("955")]
        Item955,

        [System.Xml.Serialization.XmlEnumAttribute("945")]
        Item945,

        [System.Xml.Serialization.XmlEnumAttribute("948")]
        Item948,

        [System.Xml.Serialization.XmlEnumAttribute("950")]
        Item950,

        [System.Xml.Serialization.XmlEnumAttribute("960")]
        Item960,

        [System.Xml.Serialization.XmlEnumAttribute("946")]
        Item946,

        [System.Xml.Serialization.XmlEnumAttribute("962")]
        Item962,

        [System.Xml.Serialization.XmlEnumAttribute("1060")]
        Item1060,

        [System.Xml.Serialization.XmlEnumAttribute("1478")]
        Item1478,

        [System.Xml.Serialization.XmlEnumAttribute("1061")]
        Item1061,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        Item1100,

        [System.Xml.Serialization.XmlEnumAttribute("1062")]
        Item1062,

        [System.Xml.Serialization.XmlEnumAttribute("1101")]
        Item1101,

        [System.Xml.Serialization.XmlEnumAttribute("1068")]
        Item1068,

        [System.Xml.Serialization.XmlEnumAttribute("1063")]
        Item1063,

        [System.Xml.Serialization.XmlEnumAttribute("1064")]
        Item1064,

        [System.Xml.Serialization.XmlEnumAttribute("1103")]
        Item1103,

        [System.Xml.Serialization.XmlEnumAttribute("1104")]
        Item1104,

        [System.Xml.Serialization.XmlEnumAttribute("1105")]
        Item1105,

        [System.Xml.Serialization.XmlEnumAttribute("1106")]
        Item1106,

        [System.Xml.Serialization.XmlEnumAttribute("1107")]
        Item1107,

        [System.Xml.Serialization.XmlEnumAttribute("1112")]
        Item1112,

        [System.Xml.Serialization.XmlEnumAttribute("1108")]
        Item1108,

        [System.Xml.Serialization.XmlEnumAttribute("1109")]
        Item1109,

        [System.Xml.Serialization.XmlEnumAttribute("1110")]
        Item1110,

        [System.Xml.Serialization.XmlEnumAttribute("1111")]
        Item1111,

        [System.Xml.Serialization.XmlEnumAttribute("1069")]
        Item1069,

        [System.Xml.Serialization.XmlEnumAttribute("958")]
        Item958,

        [System.Xml.Serialization.XmlEnumAttribute("977")]
        Item977,

        [System.Xml.Serialization.XmlEnumAttribute("978")]
        Item978,

        [System.Xml.Serialization.XmlEnumAttribute("979")]
        Item979,

        [System.Xml.Serialization.XmlEnumAttribute("988")]
        Item988,

        [System.Xml.Serialization.XmlEnumAttribute("982")]
        Item982,

        [System.Xml.Serialization.XmlEnumAttribute("980")]
        Item980,

        [System.Xml.Serialization.XmlEnumAttribute("984")]
        Item984,

        [System.Xml.Serialization.XmlEnumAttribute("987")]
        Item987,

        [System.Xml.Serialization.XmlEnumAttribute("983")]
        Item983,

        [System.Xml.Serialization.XmlEnumAttribute("981")]
        Item981,

        [System.Xml.Serialization.XmlEnumAttribute("986")]
        Item986,

        [System.Xml.Serialization.XmlEnumAttribute("989")]
        Item989,

        [System.Xml.Serialization.XmlEnumAttribute("956")]
        Item956,

        [System.Xml.Serialization.XmlEnumAttribute("957")]
        Item957,

        [System.Xml.Serialization.XmlEnumAttribute("985")]
        Item985,

        [System.Xml.Serialization.XmlEnumAttribute("1026")]
        Item1026,

        [System.Xml.Serialization.XmlEnumAttribute("1027")]
        Item1027,

        [System.Xml.Serialization.XmlEnumAttribute("1028")]
        Item1028,

        [System.Xml.Serialization.XmlEnumAttribute("1029")]
        Item1029,

        [System.Xml.Serialization.XmlEnumAttribute("1120")]
        Item1120,

        [System.Xml.Serialization.XmlEnumAttribute("1065")]
        Item1065,

        [System.Xml.Serialization.XmlEnumAttribute("1066")]
        Item1066,

        [System.Xml.Serialization.XmlEnumAttribute("1067")]
        Item1067,

        [System.Xml.Serialization.XmlEnumAttribute("1121")]
        Item1121,

        [System.Xml.Serialization.XmlEnumAttribute("1122")]
        Item1122,

        [System.Xml.Serialization.XmlEnumAttribute("1024")]
        Item1024,

        [System.Xml.Serialization.XmlEnumAttribute("1025")]
        Item1025,

        [System.Xml.Serialization.XmlEnumAttribute("1479")]
        Item1479,

        [System.Xml.Serialization.XmlEnumAttribute("1480")]
        Item1480,

        [System.Xml.Serialization.XmlEnumAttribute("1481")]
        Item1481,

        [System.Xml.Serialization.XmlEnumAttribute("1482")]
        Item1482,

        [System.Xml.Serialization.XmlEnumAttribute("1483")]
        Item1483,
    }
}
