-- 家計簿データベース（ykakeibo.mdb）のテーブルと初期データ。
-- Jet の代わりの SQLite（stubs/OleDb）で使う。インストーラーがこのファイルからひな形の
-- ykakeibo.mdb を作り、新しい家計簿はそのひな形をコピーして作る。
-- 日付は 'yyyy-MM-dd HH:mm:ss' の文字列、Yes/No は 1/0 で持つ。
-- 文字列は Jet と同じく大文字小文字を区別しない（COLLATE NOCASE）。
-- 主キー・一意制約の違反は OleDbException の SQLState "3022" になる。

-- 基本設定（１行だけ）
CREATE TABLE M_KihonSettei (
    KihonSetteiID               INTEGER PRIMARY KEY,
    KihonSetteiStartWeekday     TINYINT,    -- 週の始まり（0 = 日曜）
    KihonSetteiEndMonth         TINYINT,    -- 年度の締め月
    KihonSetteiEndDay           TINYINT,    -- 月度の締め日（31 = 月末）
    KihonSetteiImageSave        INTEGER,    -- レシート画像を残す月数（0 = 無期限）
    KihonSetteiContinueScan     TINYINT,    -- 連続スキャン（1 = する）
    KihonSetteiSisyutsuSaveMode TINYINT     -- 明細を保存（1 = する）
);

-- システム情報（１行だけ）
CREATE TABLE M_SG (
    SGID                         INTEGER PRIMARY KEY,
    SGVersion                    TEXT COLLATE NOCASE,   -- App.config の DBVersion と同じ値
    SGKakeiboUploadAlartMaxCount TINYINT
);

-- 店舗
CREATE TABLE M_Tenpo (
    TenpoTel  TEXT COLLATE NOCASE NOT NULL PRIMARY KEY,
    TenpoMei  TEXT COLLATE NOCASE,
    TenpoKana TEXT COLLATE NOCASE,
    TenpoMemo TEXT COLLATE NOCASE
);

-- 支払月区分（KakeiboConst.expendMonth）
CREATE TABLE M_ShiharaiTsukiKubun (
    ShiharaiTsukiKubunCode TINYINT NOT NULL PRIMARY KEY,
    ShiharaiTsukiKubunMei  TEXT COLLATE NOCASE
);

-- 費目区分（支出 1～10：1 固定費、2 変動費、3 貯蓄・保険、9 未確定、収入 11～20、その他 21～30）
CREATE TABLE M_Himokukubun (
    HimokukubunCode INTEGER NOT NULL PRIMARY KEY,
    HimokukubunMei  TEXT COLLATE NOCASE
);

-- 費目（支出 101～1000、収入 1101～2000、その他 2101～3000）
CREATE TABLE M_Himoku (
    HimokuCode            INTEGER NOT NULL PRIMARY KEY,
    HimokuHimokukubunCode INTEGER,
    HimokuMei             TEXT COLLATE NOCASE,
    HimokuCount           INTEGER DEFAULT 0
);

-- 内訳
CREATE TABLE M_Uchiwake (
    UchiwakeHimokuCode INTEGER NOT NULL,
    UchiwakeMei        TEXT COLLATE NOCASE NOT NULL,
    UchiwakeCount      INTEGER DEFAULT 0,
    PRIMARY KEY (UchiwakeHimokuCode, UchiwakeMei)
);

-- 品名
CREATE TABLE M_Hinmei (
    HinmeiHimokuCode  INTEGER NOT NULL,
    HinmeiUchiwakeMei TEXT COLLATE NOCASE,
    HinmeiHinmei      TEXT COLLATE NOCASE NOT NULL,
    UNIQUE (HinmeiHimokuCode, HinmeiUchiwakeMei, HinmeiHinmei)
);

-- 対象外品名（レシートの「合計」などの行）
CREATE TABLE M_TaishogaiHinmei (
    TaishogaiHinmei TEXT COLLATE NOCASE NOT NULL PRIMARY KEY
);

-- 日記
CREATE TABLE T_Diary (
    DiaryHi    DATETIME NOT NULL PRIMARY KEY,
    DiaryDiary TEXT COLLATE NOCASE
);

-- 定期支出
CREATE TABLE M_TeikiSisyutsu (
    TeikisisyutsuID                 INTEGER PRIMARY KEY AUTOINCREMENT,
    TeikisisyutsuHimokuCode         INTEGER,
    TeikisisyutsuUchiwakeMei        TEXT COLLATE NOCASE,
    TeikisisyutsuHinmei             TEXT COLLATE NOCASE,
    TeikisisyutsuKingaku            DECIMAL,
    TeikisisyutsuShiharaibi         INTEGER,
    TeikisisyutsuShiharaiTsukiKubun TINYINT,
    TeikisisyutsuFrom               DATETIME,
    TeikisisyutsuTo                 DATETIME,   -- NULL = 有効
    TeikisisyutsuShiharaiKubun      INTEGER,
    TeikisisyutsuBankID             INTEGER,
    TeikisisyutsuCreditID           INTEGER
);

-- 定期支出の計上履歴
CREATE TABLE T_TeikiSisyutsuRireki (
    TeikiSisyutsuRirekiID              INTEGER PRIMARY KEY AUTOINCREMENT,
    TeikiSishutsuRirekiTaishoBi        DATETIME,
    TeikiSishutsuRirekiDate            DATETIME,
    TeikiSishutsuRirekiTeikiSisyutsuID INTEGER
);

-- 支出
CREATE TABLE T_Sisyutsu (
    SisyutsuID                INTEGER PRIMARY KEY AUTOINCREMENT,
    SisyutsuBi                DATETIME,
    SisyutsuTenpoMei          TEXT COLLATE NOCASE,
    SisyutsuTenpoTel          TEXT COLLATE NOCASE,
    SisyutsuTenpoAddress      TEXT COLLATE NOCASE,
    SisyutsuHimokuCode        INTEGER,
    SisyutsuUchiwakeMei       TEXT COLLATE NOCASE,
    SisyutsuKubun             TINYINT,
    SisyutsuGokei             DECIMAL,
    SisyutsuReceiptIMGFileMei TEXT COLLATE NOCASE,
    SisyutsuReceiptCSVFileMei TEXT COLLATE NOCASE,
    SisyutsuSaveKubun         BIT,          -- 1 = 明細あり
    SisyutsuTonyubi           DATETIME,
    SisyutsuSakujobi          DATETIME,     -- NULL = 削除されていない
    SisyutsuShiharaiKubun     INTEGER,
    SisyutsuBankID            INTEGER,
    SisyutsuCreditID          INTEGER,
    SisyutsuShiharaiBi        DATETIME
);

-- 支出明細
CREATE TABLE T_SisyutsuSyousai (
    SisyutsuSyosaiID          INTEGER PRIMARY KEY AUTOINCREMENT,
    SisyutsuID                INTEGER,
    SisyutsuSyosaiHinmei      TEXT COLLATE NOCASE,
    SisyutsuSyosaiTanka       DECIMAL,
    SisyutsuSyosaiHinsu       INTEGER,
    SisyutsuSyosaiKakaku      DECIMAL,
    SisyutsuSyosaiHimokuCode  INTEGER,
    SisyutsuSyosaiUchiwakeMei TEXT COLLATE NOCASE,
    SisyutsuSyosaiMemo        TEXT COLLATE NOCASE,
    SisyutsuSyosaiTonyubi     DATETIME
);
CREATE INDEX IX_T_SisyutsuSyousai_SisyutsuID ON T_SisyutsuSyousai (SisyutsuID);

-- 収入
CREATE TABLE T_Syunyu (
    SyunyuID          INTEGER PRIMARY KEY AUTOINCREMENT,
    SyunyuBi          DATETIME,
    SyunyuHimokuCode  INTEGER,
    SyunyuUchiwakeMei TEXT COLLATE NOCASE,
    SyunyuKingaku     DECIMAL,
    SyunyuMemo        TEXT COLLATE NOCASE,
    SyunyuTonyubi     DATETIME,
    SyunyuSakujobi    DATETIME
);

-- 予算
CREATE TABLE T_Yosan (
    YosanNenGetsu   DATETIME,
    YosanHimokuCode INTEGER,
    YosanKingaku    DECIMAL
);

-- 口座
CREATE TABLE M_Bank (
    BankID       INTEGER PRIMARY KEY AUTOINCREMENT,
    BankName     TEXT COLLATE NOCASE,
    BankSakujoBi DATETIME
);
-- 削除されていない口座の名前は重複できない
CREATE UNIQUE INDEX UX_M_Bank_BankName ON M_Bank (BankName) WHERE BankSakujoBi IS NULL;

-- クレジットカード
CREATE TABLE M_CreditCard (
    CreditID             INTEGER PRIMARY KEY AUTOINCREMENT,
    CreditCardName       TEXT COLLATE NOCASE,
    CreditShimeBi        INTEGER,   -- 締日（M_CreditHiKubun）
    CreditShiharaiTsuki  INTEGER,   -- 支払月（M_CreditTsukiKubun）
    CreditShiharaiBi     INTEGER,   -- 支払日（M_CreditHiKubun）
    CreditHikiotoshiBank INTEGER,   -- 引落口座（M_Bank）
    CreditSakujoBi       DATETIME
);
-- 削除されていないカードの名前は重複できない
CREATE UNIQUE INDEX UX_M_CreditCard_CreditCardName ON M_CreditCard (CreditCardName) WHERE CreditSakujoBi IS NULL;

-- カードの締日・支払日の区分（1～30 = その日、31 = 末日）
CREATE TABLE M_CreditHiKubun (
    CreditHiKubunCode INTEGER NOT NULL PRIMARY KEY,
    CreditHiKubunMei  TEXT COLLATE NOCASE
);

-- カードの支払月の区分（1 = 当月、2 = 翌月、3 = 翌々月）
CREATE TABLE M_CreditTsukiKubun (
    CreditTsukiKubunCode INTEGER NOT NULL PRIMARY KEY,
    CreditTsukiKubunMei  TEXT COLLATE NOCASE
);

-- アップロード催促（0 = レシート、1 = 家計簿）
CREATE TABLE T_UploadAlart (
    UploadAlartKubun TINYINT NOT NULL PRIMARY KEY,
    UploadAlartDate  DATETIME,
    UploadAlartCount INTEGER
);

-- 家計簿アップロード履歴
CREATE TABLE T_KakeiUpload (
    KakeiUploadID                INTEGER PRIMARY KEY AUTOINCREMENT,
    KakeiUploadDate              DATETIME,
    KakeiUploadTaishoNenGetsu    DATETIME,
    KakeiUploadReceiptCSVFileMei TEXT COLLATE NOCASE,
    KakeiUploadStatus            INTEGER
);

-- レシートアップロード履歴
CREATE TABLE T_ReceiptUpload (
    ReceiptUploadID        INTEGER PRIMARY KEY AUTOINCREMENT,
    ReceiptUploadReceiptID INTEGER,
    ReceiptUploadDate      DATETIME,
    ReceiptUploadStatus    INTEGER
);

-- ライフノート（LifeNoteDataSet）
CREATE TABLE T_Hoken (
    HokenID                      INTEGER PRIMARY KEY AUTOINCREMENT,
    HokenSha                     TEXT COLLATE NOCASE,
    HokenKaisha                  TEXT COLLATE NOCASE,
    HokenSyuruiMei               TEXT COLLATE NOCASE,
    HokenHoshoKikan              INTEGER,
    HokenRyo                     DECIMAL,
    HokenShiharaiHoho            TEXT COLLATE NOCASE,
    HokenSiboHosho               DECIMAL,
    HokenSaigaiHosho             DECIMAL,
    HokenIryoHoshoNyuinNichigaku DECIMAL,
    HokenSonota                  TEXT COLLATE NOCASE
);

CREATE TABLE T_Mycar (
    MycarID           INTEGER PRIMARY KEY AUTOINCREMENT,
    MycarType         TEXT COLLATE NOCASE,
    MycarYear         TINYINT,
    MycarDate         DATETIME,
    MycarKakaku       DECIMAL,
    MycarLoan         DECIMAL,
    MycarKinri        REAL,
    MycarLoanKansaibi DATETIME,
    MycarHesaiTuki    DECIMAL,
    MycarHensaiBonus  DECIMAL
);

CREATE TABLE T_Myhome (
    MyhomeId       INTEGER PRIMARY KEY AUTOINCREMENT,
    MyhomeDate     DATETIME,
    MyhomeAtamakin DECIMAL,
    MyhomeLoangaku DECIMAL
);

CREATE TABLE T_MyhomeLoan (
    MyhomeLoanID       INTEGER PRIMARY KEY AUTOINCREMENT,
    MyhomeKariiresaki  TEXT COLLATE NOCASE,
    MyhomeKariiregaku  DECIMAL,
    MyhomekariireKinri REAL,
    MyhomeHensaikikan  TINYINT,
    MyhomeLoanKansaibi DATETIME,
    MyhomeHensaiTsuki  DECIMAL,
    MyhomeHensaiBonus  DECIMAL
);

CREATE TABLE T_MonthlyChotiku (
    MonthlyChotikuID                  INTEGER PRIMARY KEY AUTOINCREMENT,
    MonthlyChotikuNengetsu            DATETIME,
    MonthlyChotikuGaku                DECIMAL,
    MonthlyChotikuKinyukikanShitenMei TEXT COLLATE NOCASE
);

CREATE TABLE T_Tsumitate (
    TsumitateID                  INTEGER PRIMARY KEY AUTOINCREMENT,
    TsumitateKinyukikanShitenMei TEXT COLLATE NOCASE,
    TsumitateKinyusyohinmei      TEXT COLLATE NOCASE,
    TsumitateKouzameigi          TEXT COLLATE NOCASE,
    TsumitateMaitsukigaku        DECIMAL,
    TsumitateBonusgaku           DECIMAL,
    TsumitateRiritsu             REAL,
    TsumitateNenshozandaka       DECIMAL,
    TsumitateNenmatsuzandaka     DECIMAL
);

CREATE TABLE T_Yochokin (
    YochokinID                  INTEGER PRIMARY KEY AUTOINCREMENT,
    YochokinKinyukikanShitenMei TEXT COLLATE NOCASE,
    YochokinKinyuShohinMei      TEXT COLLATE NOCASE,
    YochokinKouzameigi          TEXT COLLATE NOCASE,
    YochokinAzukeiregaku        DECIMAL,
    YochokinRiritsu             REAL,
    YochokinKeiyakubi           DATETIME,
    YochokinMankibi             DATETIME
);

CREATE TABLE T_FreeNote (
    FreeNoteID    INTEGER PRIMARY KEY AUTOINCREMENT,
    FreeNoteTitle TEXT COLLATE NOCASE,
    FreeNoteDate  DATETIME,
    FreeNoteNote  TEXT COLLATE NOCASE
);

CREATE TABLE T_CreditUse (
    CreditUseID INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE T_Family (
    FamilyID INTEGER PRIMARY KEY AUTOINCREMENT
);

-- ===== 初期データ =====

INSERT INTO M_KihonSettei (KihonSetteiID, KihonSetteiStartWeekday, KihonSetteiEndMonth, KihonSetteiEndDay,
                           KihonSetteiImageSave, KihonSetteiContinueScan, KihonSetteiSisyutsuSaveMode)
VALUES (1, 0, 12, 31, 0, 0, 1);

INSERT INTO M_SG (SGID, SGVersion, SGKakeiboUploadAlartMaxCount) VALUES (1, '1', 3);

INSERT INTO T_UploadAlart (UploadAlartKubun, UploadAlartDate, UploadAlartCount) VALUES (0, NULL, 0);
INSERT INTO T_UploadAlart (UploadAlartKubun, UploadAlartDate, UploadAlartCount) VALUES (1, NULL, 0);

INSERT INTO M_ShiharaiTsukiKubun (ShiharaiTsukiKubunCode, ShiharaiTsukiKubunMei) VALUES
    (1, '毎月'), (2, '偶数月'), (3, '奇数月'),
    (101, '1月'), (102, '2月'), (103, '3月'), (104, '4月'), (105, '5月'), (106, '6月'),
    (107, '7月'), (108, '8月'), (109, '9月'), (110, '10月'), (111, '11月'), (112, '12月');

INSERT INTO M_CreditTsukiKubun (CreditTsukiKubunCode, CreditTsukiKubunMei) VALUES
    (1, '当月'), (2, '翌月'), (3, '翌々月');

INSERT INTO M_CreditHiKubun (CreditHiKubunCode, CreditHiKubunMei) VALUES
    (1, '1日'), (2, '2日'), (3, '3日'), (4, '4日'), (5, '5日'), (6, '6日'), (7, '7日'), (8, '8日'),
    (9, '9日'), (10, '10日'), (11, '11日'), (12, '12日'), (13, '13日'), (14, '14日'), (15, '15日'),
    (16, '16日'), (17, '17日'), (18, '18日'), (19, '19日'), (20, '20日'), (21, '21日'), (22, '22日'),
    (23, '23日'), (24, '24日'), (25, '25日'), (26, '26日'), (27, '27日'), (28, '28日'), (29, '29日'),
    (30, '30日'), (31, '末日');

INSERT INTO M_Himokukubun (HimokukubunCode, HimokukubunMei) VALUES
    (1, '固定費'), (2, '変動費'), (3, '貯蓄・保険'), (9, '未確定'),
    (11, '収入');

INSERT INTO M_Himoku (HimokuCode, HimokuHimokukubunCode, HimokuMei, HimokuCount) VALUES
    (101, 2, '食料品', 0), (102, 2, '外食', 0), (103, 2, '飲料・菓子', 0),
    (201, 2, '日用雑貨', 0), (202, 2, '家具・家電', 0),
    (301, 1, '家賃・ローン', 0), (302, 1, '修繕・管理費', 0),
    (401, 1, '電気代', 0), (402, 1, 'ガス代', 0), (403, 1, '水道代', 0),
    (501, 1, '電話・通信', 0), (502, 2, '交通費', 0), (503, 2, '自動車', 0),
    (601, 1, '教育費', 0), (602, 2, '書籍・新聞', 0),
    (701, 2, '医療費', 0), (702, 3, '保険料', 0),
    (801, 2, '衣服', 0), (802, 2, '理容・美容', 0),
    (901, 2, '交際費', 0), (902, 2, '娯楽・趣味', 0), (903, 2, 'その他支出', 0),
    (951, 3, '貯金', 0),
    (999, 9, '未確定', 0),
    (1101, 11, '給与', 0), (1102, 11, '繰越金', 0), (1103, 11, '賞与', 0), (1104, 11, 'その他収入', 0);

INSERT INTO M_TaishogaiHinmei (TaishogaiHinmei) VALUES
    ('小計'), ('合計'), ('消費税'), ('内消費税'), ('外税'), ('お預り'), ('お釣り'), ('釣銭'), ('値引');
