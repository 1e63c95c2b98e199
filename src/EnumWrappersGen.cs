namespace Teigha.DatabaseServices {
  using System;
  using Teigha.Runtime;

  /// <summary>
  /// Default is 0 and means no option is set; UpperCase and IsExternalReference may be combined.
  /// </summary>
  [WrapperAttribute("OdDbHostAppServices::PasswordOptions")]
  [Flags]
  public enum PasswordOptions {
    Default = 0,
    UpperCase = 1,
    IsExternalReference = 2
  }

  /// <summary>
  /// There is no zero member, so default(SectionType) has no name. A value may combine several
  /// section types.
  /// </summary>
  [WrapperAttribute("OdDbSectionSettings::SectionType")]
  [Flags]
  public enum SectionType {
    LiveSection = 1,
    Section2d = 2,
    Section3d = 4
  }

  /// <summary>
  /// Each value is a single kind, not a flag, and keeps the numbering of the native type named in
  /// the attribute.
  /// </summary>
  [WrapperAttribute("OdDbPolyline::SegType")]
  public enum SegmentType {
    Line = 0,
    Arc = 1,
    Coincident = 2,
    Point = 3,
    Empty = 4
  }

  /// <summary>
  /// Draft through Maximum rise in order. Custom follows them in numbering but is not part of that
  /// sequence.
  /// </summary>
  [WrapperAttribute("OdDbPlotSettings::ShadePlotResLevel")]
  public enum ShadePlotResLevel {
    Draft = 0,
    Preview = 1,
    Normal = 2,
    Presentation = 3,
    Maximum = 4,
    Custom = 5
  }

  /// <summary>
  /// ScaleToFit is 0, so an unset value of this type reads as scale to fit.
  /// </summary>
  public enum StdScaleType {
    ScaleToFit = 0x0,
    /// <summary>
    /// StdScale1To1 takes 0x10, out of list order. The numbers identify each scale, not the
    /// declaration order, so members must not be renumbered or sorted.
    /// </summary>
    StdScale1To1 = 0x10,
    StdScale1To128InchIs1ft = 0x01,
    StdScale1To64InchIs1ft = 0x02, 
    StdScale1To32InchIs1ft = 0x03, 
    StdScale1To16InchIs1ft = 0x04, 
    StdScale3To32InchIs1ft = 0x05, 
    StdScale1To8InchIs1ft = 0x06,  
    StdScale3To16InchIs1ft = 0x07, 
    StdScale1To4InchIs1ft = 0x08,
    StdScale3To8InchIs1ft = 0x09,  
    StdScale1To2InchIs1ft = 0x0a,  
    StdScale3To4InchIs1ft = 0x0b,  
    StdScale1InchIs1ft = 0x0c,
    StdScale3InchIs1ft = 0x0d,
    StdScale6InchIs1ft = 0x0e,
    StdScale1ftIs1ft = 0x0f,
    StdScale1To2 = 0x11, 
    StdScale1To4 = 0x12, 
    StdScale1To5 = 0x13,
    StdScale1To8 = 0x14,
    StdScale1To10 = 0x15,
    StdScale1To16 = 0x16,
    StdScale1To20 = 0x17,
    StdScale1To30 = 0x18,
    StdScale1To40 = 0x19,
    StdScale1To50 = 0x1a,
    StdScale1To100 = 0x1b,
    StdScale2To1 = 0x1c,
    StdScale4To1 = 0x1d,
    StdScale8To1 = 0x1e,
    StdScale10To1 = 0x1f,
    StdScale100To1 = 0x20,
    StdScale1000To1 = 0x21, 
    StdScale1_2Inchis1ft = 0x22
  };

  /// <summary>
  /// Values encode the offset from GMT as hours times 1000 plus minutes times 10. The last digit
  /// tells apart zones that share an offset, and zones west of GMT are negative. For example,
  /// Kathmandu at +05:45 is 5000 + 450 = 5450, and Bogota, the third zone at -05:00, is -5002.
  /// </summary>
  [Wrapper("OdDb::TimeZone")]
  public enum TimeZone 
  {
    /// <summary>
    /// GMT, UTC and Monrovia all sit at offset zero and differ only in the last digit, so the
    /// offset alone cannot tell them apart.
    /// </summary>
    GMT             = 1,
    UTC             = 0, //(GMT)  Coordinated Universal time                   
    CapeVerde       =-1001, //(GMT-01:00) Cape Verde Is.           
    Azores          =-1000, //(GMT-01:00) Azores          
    MidAtlantic     =-2000, //(GMT-02:00) Mid-Atlantic          
    Greenland       =-3002, //(GMT-03:00) Greenland  
    BuenosAires     =-3001, //(GMT-03:00) City of Buenos Aires         
    Brasilia        =-3000, //(GMT-03:00) Brasilia          
    Newfoundland    =-3300, //(GMT-03:30) Newfoundland          
    Santiago        =-4002, //(GMT-04:00) Santiago          
    Caracas         =-4001, //(GMT-04:00) Caracas          
    AtlanticCanada  =-4000, //(GMT-04:00) Atlantic Time (Canada)          
    Bogota          =-5002, //(GMT-05:00) Bogota          
    Indiana         =-5001, //(GMT-05:00) Indiana (East)          
    Eastern         =-5000, //(GMT-05:00) Eastern Time (US & Canada)          
    Saskatchewan    =-6003, //(GMT-06:00) Saskatchewan          
    MexicoCity      =-6002, //(GMT-06:00) Mexico City
    CentralAmerica  =-6001, //(GMT-06:00) Central America          
    Central         =-6000, //(GMT-06:00) Central          
    Mazatlan        =-7002, //(GMT-07:00) Mazatlan          
    Arizona         =-7001, //(GMT-07:00) Arizona          
    Mountain        =-7000, //(GMT-07:00) Mountain          
    Pacific         =-8000, //(GMT-08:00) Pacific          
    Alaska          =-9000, //(GMT-09:00) Alaska          
    Hawaii          =-10000, //(GMT-10:00) Hawaii          
    MidwayIsland    =-11000, //(GMT-11:00) Midway Island          
    InternationalDateLine =-12000, //(GMT-12:00) International Date Line West          
    Tonga           =13000, //(GMT+13:00) Nuku'alofa          
    Fiji            =12001, //(GMT+12:00) Fiji          
    Wellington      =12000, //(GMT+12:00) Wellington          
    Magadan         =11000, //(GMT+11:00) Magadan          
    Vladivostock    =10004, //(GMT+10:00) Vladivostok          
    Hobart          =10003, //(GMT+10:00) Hobart          
    Brisbane        =10002, //(GMT+10:00) Brisbane          
    Guam            =10001, //(GMT+10:00) Guam          
    Sydney          =10000, //(GMT+10:00) Canberra, Melbourne, Sydney          
    Darwin          = 9301, //(GMT+09:30) Darwin          
    Adelaide        = 9300, //(GMT+09:30) Adelaide
    Yakutsk         = 9002, //(GMT+09:00) Yakutsk
    Seoul           = 9001, //(GMT+09:00) Seoul
    Tokyo           = 9000, //(GMT+09:00) Tokyo
    Perth           = 8004, //(GMT+08:00) Perth
    Irkutsk         = 8003, //(GMT+08:00) Irkutsk
    Taipei          = 8002, //(GMT+08:00) Taipei
    Singapore       = 8001, //(GMT+08:00) Singapore
    Beijing         = 8000, //(GMT+08:00) Beijing
    Krasnoyarsk     = 7001, //(GMT+07:00) Krasnoyarsk
    Bangkok         = 7000, //(GMT+07:00) Bangkok
    Rangoon         = 6300, //(GMT+06:30) Rangoon
    SriLanka        = 6002, //(GMT+06:00) Sri Jayawardenepura
    Dhaka           = 6001, //(GMT+06:00) Dhaka
    Almaty          = 6000, //(GMT+06:00) Almaty
    Kathmandu       = 5450, //(GMT+05:45) Kathmandu
    Kolkata         = 5300, //(GMT+05:30) Kolkata
    Islamabad       = 5001, //(GMT+05:00) Islamabad
    Ekaterinburg    = 5000, //(GMT+05:00) Ekaterinburg
    Kabul           = 4300, //(GMT+04:30) Kabul
    Caucasus        = 4001, //(GMT+04:00) Caucasus
    AbuDhabi        = 4000, //(GMT+04:00) Abu Dhabi, Muscat
    Tehran          = 3300, //(GMT+03:30) Tehran
    EastAfrica      = 3003, //(GMT+03:00) East Africa
    Baghdad         = 3002, //(GMT+03:00) Baghdad
    Riyadh          = 3001, //(GMT+03:00) Riyadh
    Moscow          = 3000, //(GMT+03:00) Moscow
    Jerusalem       = 2005, //(GMT+02:00) Jerusalem
    Helsinki        = 2004, //(GMT+02:00) Helsinki
    Harare          = 2003, //(GMT+02:00) Harare
    Cairo           = 2002, //(GMT+02:00) Cairo
    EasternEurope   = 2001, //(GMT+02:00) Eastern Europe
    Athens          = 2000, //(GMT+02:00) Athens
    WestCentralAfrica = 1004, //(GMT+01:00) West Central Africa
    Sarajevo        = 1003, //(GMT+01:00) Sarajevo
    Prague          = 1002, //(GMT+01:00) Prague
    Paris           = 1001, //(GMT+01:00) Paris
    Berlin          = 1000, //(GMT+01:00) Belgrade, Berlin, Bern, Rome, Stockholm, Vienna 
    Monrovia        = 2 //(GMT+00:00) Monrovia, Reykjavik
  }  

}
