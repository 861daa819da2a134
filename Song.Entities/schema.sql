-- SQLite schema of the tables that the services read and write, one per entity of 002,
-- named and typed by the entity's mapping; the database numbers new rows.

CREATE TABLE ARTICLECOLUMN (
    AC_ID INTEGER PRIMARY KEY,
    AC_PATID int,
    AC_TAX int,
    AC_NAME nvarchar(127),
    AC_BYNAME nvarchar(127),
    AC_ISUSE bit,
    AC_ISSHOW bit,
    AC_ISOUT bit,
    AC_OUTURL nvarchar(127),
    AC_KEYWORDS nvarchar(127),
    AC_TOOTIP nvarchar(127),
    AC_ISNOTE bit,
    AC_ISVERIFY bit,
    AC_LOGO nvarchar(127)
);

CREATE TABLE ARTICLE (
    ART_ID INTEGER PRIMARY KEY,
    ART_TITLE nvarchar(127),
    AC_ID int,
    AC_NAME nvarchar(127),
    DEP_ID int,
    ART_ISSHOW bit,
    ART_ISUSE bit,
    ART_ISDEL bit,
    ART_ISVERIFY bit,
    ART_VERIFYMAN nvarchar(127),
    ART_VERIFYTIME datetime,
    ART_CRTTIME datetime,
    ART_NUMBER int
);

CREATE TABLE DEPART_ARTCOLUMN (
    DAC_ID INTEGER PRIMARY KEY,
    DEP_ID int,
    AC_ID int,
    DAC_STATE nvarchar(127)
);

CREATE TABLE DOWNLOADCATEGORY (
    DC_ID INTEGER PRIMARY KEY,
    DC_PATID int,
    DC_TAX int,
    DC_NAME nvarchar(127),
    DC_ISUSE bit,
    DC_ISSHOW bit,
    DC_ISOUT bit,
    DC_OUTURL nvarchar(127),
    DC_KEYWORDS nvarchar(127),
    DC_INTRO nvarchar(127),
    DC_ISNOTE bit,
    DC_ISVERIFY bit,
    DC_LOGO nvarchar(127)
);

CREATE TABLE DOWNLOADINFO (
    DI_ID INTEGER PRIMARY KEY,
    DI_NAME nvarchar(127),
    DI_INTRO nvarchar(127),
    DI_VERSION nvarchar(127),
    DI_FILEPATH nvarchar(127),
    DI_LOGO nvarchar(127),
    DI_LOGOSMALL nvarchar(127),
    DI_ISSHOW bit,
    DI_KEYWORDS nvarchar(127),
    DI_ISREC bit,
    DI_ISTOP bit,
    DI_ISHOT bit,
    DI_ISDEL bit,
    DI_CRTTIME datetime,
    DI_UPDATETIME datetime,
    DI_SIZE int,
    DI_OS nvarchar(127),
    DI_HEIGHT int,
    DI_AUTHOR nvarchar(127),
    DI_LOOKNUMBER int,
    DI_DOWNNUMBER int,
    DC_ID int,
    DC_NAME nvarchar(127),
    ACC_ID int,
    ACC_NAME nvarchar(127),
    DI_QRCODE nvarchar(127)
);

CREATE TABLE LOTTERY (
    LOTT_ID INTEGER PRIMARY KEY,
    LOTT_NAME nvarchar(127),
    LOTT_INTRO nvarchar(127),
    LOTT_ISUSE bit,
    LOTT_THEME int,
    LOTT_STARTTIME datetime,
    LOTT_ENDTIME datetime,
    LOTT_CRTTIME datetime,
    LOTT_BGTYPE int,
    LOTT_BACKGROUND nvarchar(127),
    LOTT_UID nvarchar(127),
    LOTT_NUMBER int
);

CREATE TABLE LOTTERYPRIZE (
    LPRI_ID INTEGER PRIMARY KEY,
    LPRI_LEVEL int,
    LPRI_NAME nvarchar(127),
    LPRI_INTRO nvarchar(127),
    LPRI_ISUSE bit,
    LPRI_PHOTO nvarchar(127),
    LPRI_TYPE int,
    LPRI_COUNT int,
    LPRI_SUCCESSCOUNT int,
    LPRI_AWARDNUMBER int,
    LPRI_SUCCESSRATE float,
    LOTT_UID nvarchar(127)
);

CREATE TABLE LOTTERYWON (
    LWON_ID INTEGER PRIMARY KEY,
    LOTT_ID int,
    LPRI_LEVEL int,
    LPRI_ID int,
    LWON_SUCCESSTIME datetime,
    LWON_MOBILE nvarchar(127),
    LWON_ISAWARD bit,
    LWON_AWARDTIME datetime,
    LWON_AWARDINTRO nvarchar(127),
    LWON_IDCARDNUMBER nvarchar(127),
    LWON_SEX int,
    LWON_AGE int,
    ACC_ID int,
    CLOG_UNIQUEID nvarchar(127)
);

CREATE TABLE CARD (
    CARD_ID INTEGER PRIMARY KEY,
    CARD_NAME nvarchar(127),
    CARD_ISUSE bit,
    CARD_TEMPLATE nvarchar(127),
    CARD_INTRO nvarchar(127),
    CARD_CRTTIME datetime,
    ACC_ID int,
    ACC_NAME nvarchar(127),
    CARD_ISSHOW bit,
    CARD_ISPRODUCT bit,
    CARD_ISLOTTERY bit,
    CARD_ISCASE bit,
    CARD_ISPOSITION bit,
    CARD_QRCODE nvarchar(127),
    CARD_QRCODESMALL nvarchar(127)
);

CREATE TABLE CARDVISITORLOGS (
    CLOG_ID INTEGER PRIMARY KEY,
    CLOG_TIME datetime,
    CLOG_IP nvarchar(127),
    PD_ID int,
    CARD_ID int,
    CLOG_MOBILE nvarchar(127),
    CLOG_QQ nvarchar(127),
    CLOG_UNIQUEID nvarchar(127),
    CLOG_BROWSER nvarchar(127),
    CLOG_OS nvarchar(127),
    CLOG_POSILNG nvarchar(127),
    CLOG_POSILAT nvarchar(127),
    CLOG_POSITYPE nvarchar(127),
    CLOG_POSIACCR int,
    CLOG_PROVINCE nvarchar(127),
    CLOG_CITY nvarchar(127),
    CLOG_DISTRICT nvarchar(127),
    CLOG_STREET nvarchar(127),
    CLOG_STREETNUMBER nvarchar(127),
    CLOG_ADDRESS nvarchar(127),
    CLOG_ISLOTTERY bit,
    CLOG_LOTTERYCOUNT int,
    LOTT_ID int,
    CLOG_ISLOTTERYWON bit,
    LPRI_ID int
);

CREATE TABLE MOBILEAD (
    MD_ID INTEGER PRIMARY KEY,
    MD_NAME nvarchar(127),
    MD_SEX nvarchar(127),
    MD_AGELOW int,
    MD_AGEHIGH int,
    MD_POST nvarchar(127),
    MD_DEPART nvarchar(127),
    MD_ADTITLE nvarchar(127),
    MD_ADPHONE nvarchar(127),
    MD_ADURL nvarchar(127),
    MD_CRTTIME datetime,
    MD_LEVEL int,
    MD_ISUSE bit
);

CREATE TABLE PICTURECATEGORY (
    PC_ID INTEGER PRIMARY KEY,
    PC_PATID int,
    PC_TAX int,
    PC_NAME nvarchar(127),
    PC_BYNAME nvarchar(127),
    PC_ISUSE bit,
    PC_ISSHOW bit,
    PC_ISOUT bit,
    PC_OUTURL nvarchar(127),
    PC_KEYWORDS nvarchar(127),
    PC_TOOTIP nvarchar(127),
    PC_ISNOTE bit,
    PC_ISVERIFY bit,
    PC_LOGO nvarchar(127)
);

CREATE TABLE PICTUREALBUM (
    PA_ID INTEGER PRIMARY KEY,
    PA_UNIQUEID nvarchar(127),
    PA_NAME nvarchar(127),
    PA_ENNAME nvarchar(127),
    PA_INTRO nvarchar(127),
    PA_ISSHOW bit,
    PA_ISREC bit,
    PA_CRTTIME datetime,
    PA_TAX int,
    PA_COVER nvarchar(127),
    PA_COVERSMALL nvarchar(127),
    PA_COUNT int,
    PC_ID int,
    PC_NAME nvarchar(127),
    ACC_ID int,
    ACC_NAME nvarchar(127)
);

CREATE TABLE PICTUREINFO (
    PI_ID INTEGER PRIMARY KEY,
    PI_NAME nvarchar(127),
    PI_INTRO nvarchar(127),
    PI_FILEPATH nvarchar(127),
    PI_FILEPATHSMALL nvarchar(127),
    PI_ISSHOW bit,
    PI_KEYWORDS nvarchar(127),
    PI_ISREC bit,
    PI_ISTOP bit,
    PI_ISHOT bit,
    PI_ISDEL bit,
    PI_ISCOVER bit,
    PI_CRTTIME datetime,
    PI_SIZE int,
    PI_WIDTH int,
    PI_HEIGHT int,
    PI_NUMBER int,
    PI_TAX int,
    PA_UNIQUEID nvarchar(127),
    PA_ID int,
    PA_NAME nvarchar(127),
    ACC_ID int,
    ACC_NAME nvarchar(127)
);

CREATE TABLE PICTMINIATURE (
    PMIN_ID INTEGER PRIMARY KEY,
    PMIN_TAX int,
    PMIN_ISUSE bit
);

CREATE TABLE VIDEOSORT (
    VS_ID INTEGER PRIMARY KEY,
    VS_PATID int,
    VS_TAX int,
    VS_NAME nvarchar(127),
    VS_BYNAME nvarchar(127),
    VS_ISUSE bit,
    VS_ISSHOW bit,
    VS_ISOUT bit,
    VS_OUTURL nvarchar(127),
    VS_KEYWORDS nvarchar(127),
    VS_TOOTIP nvarchar(127),
    VS_ISNOTE bit,
    VS_ISVERIFY bit,
    VS_LOGO nvarchar(127)
);

CREATE TABLE VIDEOALBUM (
    VA_ID INTEGER PRIMARY KEY,
    VA_UNIQUEID nvarchar(127),
    VA_NAME nvarchar(127),
    VA_ENNAME nvarchar(127),
    VA_INTRO nvarchar(127),
    VA_ISSHOW bit,
    VA_ISREC bit,
    VA_CRTTIME datetime,
    VA_TAX int,
    VA_COVER nvarchar(127),
    VA_COVERSMALL nvarchar(127),
    VA_COUNT int,
    VS_ID int,
    VS_NAME nvarchar(127),
    ACC_ID int,
    ACC_NAME nvarchar(127)
);

CREATE TABLE VIDEOINFO (
    VI_ID INTEGER PRIMARY KEY,
    VI_NAME nvarchar(127),
    VI_INTRO nvarchar(127),
    VI_VIDEOFILE nvarchar(127),
    VI_FILEPATH nvarchar(127),
    VI_FILEPATHSMALL nvarchar(127),
    VI_ISSHOW bit,
    VI_KEYWORDS nvarchar(127),
    VI_ISREC bit,
    VI_ISTOP bit,
    VI_ISHOT bit,
    VI_ISDEL bit,
    VI_ISCOVER bit,
    VI_CRTTIME datetime,
    VI_SIZE int,
    VI_WIDTH int,
    VI_HEIGHT int,
    VI_NUMBER int,
    VI_TAX int,
    VA_UNIQUEID nvarchar(127),
    VA_ID int,
    VA_NAME nvarchar(127),
    ACC_ID int,
    ACC_NAME nvarchar(127)
);
