namespace JKBS.jkbs {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="snfEnum.ServisUstKodParametreler", Namespace="http://schemas.datacontract.org/2004/07/KBS_Model")]
    public enum snfEnumServisUstKodParametreler {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TANIMSIZ = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ULKELER = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CINSIYET = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MEDENIHAL = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KULLANICIYETKITIPLERI = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAHISTIPI = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERSONELCIKISTURU = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KONAKLAYANCIKISTURU = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MADDE7KAPSAMINDACIKISTURU = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BILDIRIMZORUNLULUGUTURU = 9,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KONAKLAYANKULLANIMSEKLI = 11,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TESISILGILIMADDETIPI = 20,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MADDE2KAPSAMINDAKIPERSONELTURU = 31,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MADDE6KAPSAMINDAKIPERSONELTURU = 32,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MADDE7KAPSAMINDAKIPERSONELTURU = 33,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BELGETURLERI = 56,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="snfEnum.Ulkeler", Namespace="http://schemas.datacontract.org/2004/07/KBS_Model")]
    public enum snfEnumUlkeler {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TANIMSIZ = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TURKIYE = 1001,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AFGHANISTAN = 1002,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALBANIA = 1003,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALGERIA = 1004,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AMERICAN_SAMOA = 1005,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANDORRA = 1006,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANGOLA = 1007,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANGUILLA = 1008,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANTARCTICA = 1009,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANTIGUA_AND_BARBUDA = 1010,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARGENTINA = 1011,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARMENIA = 1012,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARUBA = 1013,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUSTRALIA = 1014,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUSTRIA = 1015,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZERBAIJAN = 1016,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAHAMAS = 1017,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAHRAIN = 1018,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BANGLADESH = 1019,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BARBADOS = 1020,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BELARUS = 1021,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BELGIUM = 1022,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BELIZE = 1023,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BENIN = 1024,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BERMUDA = 1025,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BHUTAN = 1026,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BOLIVIA = 1027,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BOSNIA_AND_HERZEGOVINA = 1028,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BOTSWANA = 1029,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BOUVET_ISLAND = 1030,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BRAZIL = 1031,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BRITISH_INDIAN_OCEAN_TERRITORY = 1032,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BRUNEI_DARUSSALAM = 1033,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BULGARIA = 1034,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BURKINA_FASO = 1035,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BURUNDI = 1036,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAMBODIA = 1037,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAMEROON = 1038,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CANADA = 1039,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAPE_VERDE = 1040,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAYMAN_ISLANDS = 1041,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CENTRAL_AFRICAN_REPUBLIC = 1042,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHAD = 1043,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHILE = 1044,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHINA = 1045,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHRISTMAS_ISLAND = 1046,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COCOS_KEELING_ISLANDS = 1047,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COLOMBIA = 1048,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMOROS = 1049,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONGO_REPUBLIC_OF = 1050,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONGO_THE_DEMOCRATIC_REPUBLIC_OF_THE_formerly_Zaire = 1051,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COOK_ISLANDS = 1052,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COSTA_RICA = 1053,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CÔTE_DIVOIRE_Ivory_Coast = 1054,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CROATIA_Hrvatska = 1055,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUBA = 1056,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CYPRUS = 1057,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CZECH_REPUBLIC = 1058,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DENMARK = 1059,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DJIBOUTI = 1060,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOMINICA = 1061,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOMINICAN_REPUBLIC = 1062,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ECUADOR = 1063,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EGYPT = 1064,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EL_SALVADOR = 1065,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EQUATORIAL_GUINEA = 1066,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERITREA = 1067,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESTONIA = 1068,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ETHIOPIA = 1069,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAEROE_ISLANDS = 1070,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FALKLAND_ISLANDS_MALVINAS = 1071,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIJI = 1072,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FINLAND = 1073,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FRANCE = 1074,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FRENCH_GUIANA = 1075,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FRENCH_POLYNESIA = 1076,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FRENCH_SOUTHERN_TERRITORIES = 1077,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GABON = 1078,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GAMBIA = 1079,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GEORGIA = 1080,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GERMANY = 1081,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GHANA = 1082,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GIBRALTAR = 1083,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GREECE = 1084,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GREENLAND = 1085,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRENADA = 1086,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUADELOUPE = 1087,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUAM = 1088,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUATEMALA = 1089,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUERNSEY = 1090,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUINEA = 1091,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUINEA_BISSAU = 1092,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUYANA = 1093,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HAITI = 1094,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HEARD_ISLAND_AND_MCDONALD_ISLANDS = 1095,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HONDURAS = 1096,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HONG_KONG = 1097,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HUNGARY = 1098,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ICELAND = 1099,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INDIA = 1100,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INDONESIA = 1101,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IRAN = 1102,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IRAQ = 1103,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IRELAND = 1104,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISRAEL = 1105,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ITALY = 1106,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JAMAICA = 1107,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JAPAN = 1108,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JERSEY = 1109,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JORDAN = 1110,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KAZAKHSTAN = 1111,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KENYA = 1112,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KIRIBATI = 1113,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NORTH_KOREA = 1114,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOUTH_KOREA = 1115,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KUWAIT = 1116,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KUZEY_KIBRIS_TURK_CUMHURIYETI = 1117,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KYRGYZSTAN = 1118,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAO_PEOPLES_DEMOCRATIC_REPUBLIC = 1119,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LATVIA = 1120,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LEBANON = 1121,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LESOTHO = 1122,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIBERIA = 1123,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIBYA = 1124,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIECHTENSTEIN = 1125,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LITHUANIA = 1126,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LUXEMBOURG = 1127,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MACAO = 1128,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MACEDONIA = 1129,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MADAGASCAR = 1130,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MALAWI = 1131,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MALAYSIA = 1132,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MALDIVES = 1133,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MALI = 1134,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MALTA = 1135,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARSHALL_ISLANDS = 1136,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARTINIQUE = 1137,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAURITANIA = 1138,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAURITIUS = 1139,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAYOTTE = 1140,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MEXICO = 1141,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MICRONESIA = 1142,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MOLDOVA = 1143,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MONACO = 1144,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MONGOLIA = 1145,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MONTSERRAT = 1146,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MOROCCO = 1147,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MOZAMBIQUE = 1148,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MYANMAR = 1149,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAMIBIA = 1150,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAURU = 1151,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NEPAL = 1152,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETHERLANDS = 1153,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETHERLANDS_ANTILLES = 1154,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NEW_CALEDONIA = 1155,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NEW_ZEALAND = 1156,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NICARAGUA = 1157,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NIGER = 1158,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NIGERIA = 1159,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NIUE = 1160,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NORFOLK_ISLAND = 1161,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NORTHERN_MARIANA_ISLANDS = 1162,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NORWAY = 1163,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OMAN = 1164,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAKISTAN = 1165,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PALAU = 1166,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PALESTINIAN_TERRITORIES = 1167,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PANAMA = 1168,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAPUA_NEW_GUINEA = 1169,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARAGUAY = 1170,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERU = 1171,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PHILIPPINES = 1172,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PITCAIRN = 1173,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POLAND = 1174,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PORTUGAL = 1175,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUERTO_RICO = 1176,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QATAR = 1177,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPUBLIC_OF_KOSOVO = 1178,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RÉUNION = 1179,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ROMANIA = 1180,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RUSSIAN_FEDERATION = 1181,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RWANDA = 1182,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAINT_HELENA = 1183,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAINT_KITTS_AND_NEVIS = 1184,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAINT_LUCIA = 1185,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAINT_PIERRE_AND_MIQUELON = 1186,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAINT_VINCENT_AND_THE_GRENADINES = 1187,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAMOA = 1188,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAN_MARINO = 1189,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAO_TOME_AND_PRINCIPE = 1190,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAUDI_ARABIA = 1191,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SENEGAL = 1192,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERBIA_AND_MONTENEGRO = 1193,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEYCHELLES = 1194,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIERRA_LEONE = 1195,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SINGAPORE = 1196,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLOVAKIA = 1197,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLOVENIA = 1198,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOLOMON_ISLANDS = 1199,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOMALIA = 1200,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOUTH_AFRICA = 1201,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOUTH_GEORGIA_AND_THE_SOUTH_SANDWICH_ISLANDS = 1202,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPAIN = 1203,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRI_LANKA = 1204,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUDAN = 1205,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SURINAME = 1206,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SVALBARD_AND_JAN_MAYEN = 1207,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SWAZILAND = 1208,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SWEDEN = 1209,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SWITZERLAND = 1210,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYRIAN_ARAB_REPUBLIC = 1211,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TAIWAN = 1212,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TAJIKISTAN = 1213,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TANZANIA = 1214,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        THAILAND = 1215,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TIMOR_LESTE = 1216,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TOGO = 1217,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TOKELAU = 1218,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TONGA = 1219,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRINIDAD_AND_TOBAGO = 1220,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TUNISIA = 1221,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TURKMENISTAN = 1222,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TURKS_AND_CAICOS_ISLANDS = 1223,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TUVALU = 1224,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UGANDA = 1225,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UKRAINE = 1226,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNITED_ARAB_EMIRATES = 1227,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNITED_KINGDOM = 1228,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNITED_STATES = 1229,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNITED_STATES_MINOR_OUTLYING_ISLANDS = 1230,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URUGUAY = 1231,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UZBEKISTAN = 1232,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VANUATU = 1233,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VATICAN_CITY = 1234,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VENEZUELA = 1235,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIET_NAM = 1236,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIRGIN_ISLANDS_BRITISH = 1237,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIRGIN_ISLANDS_US = 1238,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WALLIS_AND_FUTUNA = 1239,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WESTERN_SAHARA = 1240,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YEMEN = 1241,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZAMBIA = 1242,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZIMBABWE = 1243,
    }
}
