/*
 * Declares three enums for testing against an eSSL service: the tests that can be run, the named
 * parameters those tests draw on, and the two severities of a validation result. Each member
 * carries an EnumMember string, so DataContractSerializer writes and reads it by that string, not
 * by its number. Label, Description and DefaultValue are attributes only, with no effect until
 * other code reads them by reflection. The parameter Descriptions say which numbered batch creates
 * each document, file, case or shipment ID, and the test enum lists those batches as CallWsDavka
 * members, so a test using such an ID needs the creating batch to have run first.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using LanroVel.NsEsss.Data.Enums;

namespace LanroVel.NsEsss.Data
{
	/// <summary>
	/// With DataContract on an enum, DataContractSerializer handles only members marked EnumMember,
	/// and every member here is marked. A new member added without EnumMember would make
	/// serialization of that value fail.
	/// </summary>
	[DataContract]
	public enum AtestaceTypTestuEnum
	{
		/// <summary>
		/// The numbers fall into bands: 1, 5 and 7 are export tests, 1000 is the single WsTest
		/// call, 2001–2016 are the numbered test batches and 5001–5014 are single web-service
		/// calls. Setting each number explicitly means reordering or inserting members cannot shift
		/// existing values.
		/// </summary>
		[EnumMember(Value = "ExportSpisovehoPlanu"), Label("Test exportu spisového plánu z eSSL"), Description("Export spisového plánu")]
		ExportSpisovehoPlanu = 1,
        
		[EnumMember(Value = "ExportTransakcniLogSystemu"), Label("Test exportu transakčního protokolu z eSSL"), Description("Export transakčního protokolu systému")]
		ExportTransakcniLogSystemu = 5,

        [EnumMember(Value = "ExportDavky"), Label("Test exportu dávky (export/přenost) z eSSL"), Description("Export dat entit eSSL")]
		ExportDavky = 7,

        /// <summary>
        /// CallWsTest sits alone at 1000, apart from the batch band that starts at 2001.
        /// </summary>
        [EnumMember(Value = "CallWsTest"), Label("Test volání webové služby eSSL - WsTest"), Description("Volání WsTest")]
		CallWsTest = 1000,

        /// <summary>
        /// Batch members are numbered in the order of their Descriptions, so sub-batches like 2.1
        /// take the next free number. For example, Davka2 is 2002, Davka2.1 is 2003 and Davka3
        /// moves to 2004, so the number is not derived from the batch label.
        /// </summary>
        [EnumMember(Value = "CallWsDavka1"), Label("Test volání webové služby eSSL - testovací dávka č.1"), Description("Davka1 - Dokument založení,úprava,zrušení")]
		CallWsDavka1 = 2001,

        [EnumMember(Value = "CallWsDavka2"), Label("Test volání webové služby eSSL - testovací dávka č.2"), Description("Davka2 - Založeni,Připojení souboru,Vrácení")]
		CallWsDavka2 = 2002,

        /// <summary>
        /// This member has the same Label text as CallWsDavka81 (2014), and CallWsDavka41 shares
        /// its Label with CallWsDavka82 (2015). A Label therefore cannot be mapped back to a single
        /// member; use the EnumMember string or the number instead.
        /// </summary>
        [EnumMember(Value = "CallWsDavka21"), Label("Test volání webové služby eSSL - Žádost o postoupení dokumentu"), Description("Davka2.1 - Žádost o postoupení dokumentu")]
		CallWsDavka21 = 2003,

        [EnumMember(Value = "CallWsDavka3"), Label("Test volání webové služby eSSL - testovací dávka č.3"), Description("Davka3 - založeni dokumentu,úprava doručení,vytvoření odkazu,založení spisu,spis úprava,vrácení spisu")]
		CallWsDavka3 = 2004,

        [EnumMember(Value = "CallWsDavka4"), Label("Test volání webové služby eSSL - testovací dávka č.4"), Description("Davka4 - soubor zrušení, soubor založení, nová verze souboru")]
		CallWsDavka4 = 2005,

        [EnumMember(Value = "CallWsDavka41"), Label("Test volání webové služby eSSL - Žádost o postoupení spisu"), Description("Davka4.1 - Žádost o postoupení spisu")]
		CallWsDavka41 = 2006,

        [EnumMember(Value = "CallWsDavka42"), Label("Test volání webové služby eSSL - Žádost o založení typového spisu"), Description("Davka4.2 - Žádost o založení typového spisu")]
		CallWsDavka42 = 2007,

        [EnumMember(Value = "CallWsDavka5"), Label("Test volání webové služby eSSL - testovací dávka č.5"), Description("Davka5 - Vložení do spis,Spis úprava,Založení dokumentu,vložení,vyjmutí,založení a zrušení spisu 5")]
		CallWsDavka5 = 2008,

        [EnumMember(Value = "CallWsDavka51"), Label("Test volání webové služby eSSL - Žádost o seznam uživatelů"), Description("Davka5.1 - Žádost o seznam uživatelů")]
		CallWsDavka51 = 2009,

        [EnumMember(Value = "CallWsDavka52"), Label("Test volání webové služby eSSL - Žádost o seznam funkčních míst"), Description("Davka5.2 - Žádost o seznam funkčních míst")]
		CallWsDavka52 = 2010,

        [EnumMember(Value = "CallWsDavka6"), Label("Test volání webové služby eSSL - testovací dávka č.6"), Description("Davka6 - Spis vyřízení,uzavření,změna zpracovatele,spis vložení do typového spisu,dokument založení,změna vlastníka,vyjmutí z typového spisu,spis otevření,zrušení odkazu")]
		CallWsDavka6 = 2011,

        [EnumMember(Value = "CallWsDavka7"), Label("Test volání webové služby eSSL - testovací dávka č.7"), Description("Davka7 - Dokument založení,vložen do spisu,založen soubor,založení vypravení,vypravení zrušení,předání výpravně,vypraveno,doručeno,odemčení souboru")]
		CallWsDavka7 = 2012,

        [EnumMember(Value = "CallWsDavka8"), Label("Test volání webové služby eSSL - testovací dávka č.8"), Description("Davka8 - Úprava spisu,vyřízení,uzavření,externí spouštěcí událost")]
		CallWsDavka8 = 2013,

        [EnumMember(Value = "CallWsDavka81"), Label("Test volání webové služby eSSL - Žádost o postoupení dokumentu"), Description("Davka8.1 - Žádost o postoupení dokumentu")]
		CallWsDavka81 = 2014,

        [EnumMember(Value = "CallWsDavka82"), Label("Test volání webové služby eSSL - Žádost o postoupení spisu"), Description("Davka8.2 - Žádost o postoupení spisu")]
		CallWsDavka82 = 2015,

        [EnumMember(Value = "CallWsDavka9"), Label("Test volání webové služby eSSL - testovací dávka č.9"), Description("Davka9 - Dokumentu vrácení,spis vrácení")]
		CallWsDavka9 = 2016,

        /// <summary>
        /// This band runs from 5001 without gaps, one member for each named web-service operation
        /// given in its Description.
        /// </summary>
        [EnumMember(Value = "CallCiselnikySeznam"), Label("Test volání webové služby eSSL - Seznam číselníků - CiselnikySeznam"), Description("Volání WS: CiselnikySeznam - Seznam číselníků")]
		CallCiselnikySeznam = 5001,

        [EnumMember(Value = "CallCiselnikZadost"), Label("Test volání webové služby eSSL - Obsah číselníku - CiselnikZadost"), Description("Volání WS: CiselnikZadost - Obsah číselníku")]
		CallCiselnikZadost = 5002,

        [EnumMember(Value = "CallSouborZadost"), Label("Test volání webové služby eSSL - Obsah komponenty - SouborZadost"), Description("Volání WS: SouborZadost - Obsah komponenty")]
		CallSouborZadost = 5003,

        [EnumMember(Value = "CallProfilDokumentuZadost"), Label("Test volání webové služby eSSL - Popisná data dokumentu - DokumentuZadost"), Description("Volání WS: ProfilDokumentuZadost - Popisná data dokumentu")]
		CallProfilDokumentuZadost = 5004,

        [EnumMember(Value = "CallProfilSpisuZadost"), Label("Test volání webové služby eSSL - Popisná data spisu - ProfilSpisuZadost"), Description("Volání WS: ProfilSpisuZadost - Popisná data spisu")]
		CallProfilSpisuZadost = 5005,

        [EnumMember(Value = "CallProfilTypovehoSpisuZadost"), Label("Test volání webové služby eSSL - Popisná data typového spisu - ProfilTypovehoSpisuZadost"), Description("Volání WS: ProfilTypovehoSpisuZadost - Popisná data typového spisu")]
		CallProfilTypovehoSpisuZadost = 5006,

        [EnumMember(Value = "CallDavkySeznam"), Label("Test volání webové služby eSSL - Seznam dávek  - DavkySeznam"), Description("Volání WS: DavkySeznam - Seznam dávek rozhraní")]
		CallDavkySeznam = 5007,

        [EnumMember(Value = "CallDavkaZadost"), Label("Test volání webové služby eSSL - Obsah dávky - DavkaZadost"), Description("Volání WS: DavkaZadost - Obsah dávky rozhraní")]
		CallDavkaZadost = 5008,

        [EnumMember(Value = "CallDokumentZalozeni"), Label("Test volání webové služby eSSL - Založení dokumentu - DokumentZalozeni"), Description("Volání WS: DokumentZalozeni - Založení dokumentu")]
		CallDokumentZalozeni = 5009,

        [EnumMember(Value = "CallSpisZalozeni"), Label("Test volání webové služby eSSL - Založení spisu - SpisZalozeni"), Description("Volání WS: SpisZalozeni - Založení spisu")]
		CallSpisZalozeni = 5010,

        [EnumMember(Value = "CallOsobaZalozeni"), Label("Test volání webové služby eSSL - Založení osoby - OsobaZalozeni"), Description("Volání WS: OsobaZalozeni - Založení osoby")]
		CallOsobaZalozeni = 5011,

        [EnumMember(Value = "CallOsobaUprava"), Label("Test volání webové služby eSSL - Editace osoby - OsobaUprava"), Description("Volání WS: OsobaUprava - Editace osoby")]
		CallOsobaUprava = 5012,

        [EnumMember(Value = "CallProfilOsobyZadost"), Label("Test volání webové služby eSSL - Popisná data osoby - ProfilOsobyZadost"), Description("Volání WS: ProfilOsobyZadost - Popisná data osoby")]
		CallProfilOsobyZadost = 5013,

        /// <summary>
        /// The last member has no trailing comma. Any member appended after it needs one added
        /// here.
        /// </summary>
        [EnumMember(Value = "CallOsobySeznam"), Label("Test volání webové služby eSSL - Seznam osob - OsobySeznam"), Description("Volání WS: OsobySeznam - Seznam osob")]
		CallOsobySeznam = 5014
	}

   
	/// <summary>
	/// The named inputs the tests use, each with a DefaultValue attribute. The attribute is only
	/// metadata and does not set anything on its own. For most ID members the default repeats the
	/// member name, for example Dokdav001 defaults to "Dokdav001".
	/// </summary>
	[DataContract]
	public enum TestParamsEnum
	{


        /// <summary>
        /// Values 0–2 hold the endpoint and the two identities that the Descriptions give for the
        /// target system and the calling simulator.
        /// </summary>
        [EnumMember(Value = "url"), DefaultValue("http://pc-name/ns-web-service"), Description("URL webových služeb eSSL podle NS z roku 2024")]
		url = 0,
        [EnumMember(Value = "cil"), DefaultValue("eSSL"), Description("ID přidělené eSSL")]
		cil = 1,
        [EnumMember(Value = "zdroj"), DefaultValue("EISSDX"), Description("ID přidělené simulátoru ISSD")]
		zdroj = 2,

        /// <summary>
        /// The defaults of the three user-ID members are the numeric suffixes of their names, so
        /// provedlKdo343 defaults to "343". Renaming one does not change its default.
        /// </summary>
        [EnumMember(Value = "provedlKdo343"), DefaultValue("343"), Description("ID uživatele Karel Veselý oč.343")]
		provedlKdo343 = 30,
        [EnumMember(Value = "provedlKdo213"), DefaultValue("213"), Description("ID uživatele Petr Svoboda oč.213")]
		provedlKdo213 = 31,
        [EnumMember(Value = "provedlKdo341"), DefaultValue("341"), Description("ID uživatele Tomáše Horáka oč.341")]
		provedlKdo341 = 32,

        /// <summary>
        /// Per the Descriptions, each file ID is created by a specific batch: 002 in batch 2, 003
        /// in batch 4 and 004 in batch 7. A test that references one of them depends on that batch
        /// having run.
        /// </summary>
        [EnumMember(Value = "SouborID002"), DefaultValue("SouborID002"), Description("ID ID komponenty - poskozeny_soubor.docx - Založen v Davka 2")]
		SouborID002 = 42,
        [EnumMember(Value = "SouborID003"), DefaultValue("SouborID003"), Description("ID ID komponenty - prijem-x2.docx - Založen v Davka 4")]
		SouborID003 = 43,
        [EnumMember(Value = "SouborID004"), DefaultValue("SouborID004"), Description("ID ID komponenty - zaznamposkozenidokum.pdf - Založen v Davka 7")]
		SouborID004 = 44,

        /// <summary>
        /// Document members use 50 plus the document number: Dokdav005 is 55 and Dokdav009 is 59.
        /// Numbers with no document, such as 54, are left unused.
        /// </summary>
        [EnumMember(Value = "Dokdav001"), DefaultValue("Dokdav001"), Description("ID dokumentu č.1 - založen v dávce 1")]
		Dokdav001 = 51,
        [EnumMember(Value = "Dokdav002"), DefaultValue("Dokdav002"), Description("ID dokumentu č.2 - založen v dávce 2")]
		Dokdav002 = 52,
        [EnumMember(Value = "Dokdav003"), DefaultValue("Dokdav003"), Description("ID dokumentu č.3 - založen v dávce 3")]
		Dokdav003 = 53,
		[EnumMember(Value = "Dokdav005"), DefaultValue("Dokdav005"), Description("ID dokumentu č.5 - založen v dávce 5")]
		Dokdav005 = 55,
		[EnumMember(Value = "Dokdav006"), DefaultValue("Dokdav006"), Description("ID dokumentu č.6 - založen v dávce 6")]
		Dokdav006 = 56,
		[EnumMember(Value = "Dokdav007"), DefaultValue("Dokdav007"), Description("ID dokumentu č.7 - založen v dávce 7")]
		Dokdav007 = 57,
		/// <summary>
		/// Unlike its neighbours, this member's default does not repeat its name. Its Description
		/// says the ID comes from the system through batch 8.1, so the value must be supplied after
		/// that batch rather than taken from the default. Spisdav009, DruhDokumentu001 and
		/// IdDsExtSubj001 follow the same pattern.
		/// </summary>
		[EnumMember(Value = "Dokdav009"), DefaultValue(""), Description("ID dokumentu č.9 - postoupen z eSSL v dávce Davka8.1")]
		Dokdav009 = 59,

		[EnumMember(Value = "Spisdav003"), DefaultValue("Spisdav003"), Description("ID spisu č.3 - založen v dávce 3")]
		Spisdav003 = 63,
		[EnumMember(Value = "Spisdav005"), DefaultValue("Spisdav005"), Description("ID spisu č.5 - založen v dávce 5")]
		Spisdav005 = 65,
		/// <summary>
		/// The case IDs use 60 plus the case number, so case 9 is 69. Its Description ties it to
		/// batch 8.2.
		/// </summary>
		[EnumMember(Value = "Spisdav009"), DefaultValue(""), Description("ID spisu č.9 - postoupen z eSSL v davce Davka8.2")]
		Spisdav009 = 69,

		/// <summary>
		/// Per its Description, this typed case comes from batch 4.2 (CallWsDavka42), not from
		/// batch 3 or 5 like the other case IDs.
		/// </summary>
		[EnumMember(Value = "TypSpis003"), DefaultValue("TypSpis003"), Description("ID typového spisu č.3 - založen v dávce 4.2")]
		TypSpis003 = 73,

		/// <summary>
		/// ZAS001–003 are shipments created in batch 7. ZAS004 is a delivered shipment from batch
		/// 3, so the shipment numbers do not follow batch order.
		/// </summary>
		[EnumMember(Value = "ZAS001"), DefaultValue("ZAS001"), Description("ID zásilky č.1 - založena v dávce 7")]
		ZAS001 = 81,
		[EnumMember(Value = "ZAS002"), DefaultValue("ZAS002"), Description("ID zásilky č.2 - založena v dávce 7")]
		ZAS002 = 82,
		[EnumMember(Value = "ZAS003"), DefaultValue("ZAS003"), Description("ID zásilky č.3 - založena v dávce 7")]
		ZAS003 = 83,
		[EnumMember(Value = "ZAS004"), DefaultValue("ZAS004"), Description("ID doručené zásilky č.4 - založena v dávce 3")]
		ZAS004 = 84,

		[EnumMember(Value = "DruhDokumentu001"), DefaultValue(""), Description("ID druhu dokumentu - Stížnost")]
		DruhDokumentu001 = 91,

		[EnumMember(Value = "ExtSubj001"), DefaultValue("ExtSubj001"), Description("ID externího subjektu - Organizace 001 - použit v dávce č.7")]
		ExtSubj001 = 101,
		/// <summary>
		/// IdDsExtSubj001 takes 151, outside the 101–103 run of external-subject IDs, so its number
		/// cannot be found by counting from ExtSubj001.
		/// </summary>
		[EnumMember(Value = "IdDsExtSubj001"), DefaultValue(""), Description("ID datové schránky externího subjektu - Organizace 001 - použit v dávce č.7")]
		IdDsExtSubj001 = 151,
		[EnumMember(Value = "ExtSubj003"), DefaultValue("ExtSubj003"), Description("ID externího subjektu - Jiná organizace s.r.o. - použit v dávce č.3,5,8")]
		ExtSubj003 = 103,

        /// <summary>
        /// The only member in the 200 range. Per its Description its default is a codebook
        /// identifier, not a copy of the member name.
        /// </summary>
        [EnumMember(Value = "IdCiselniku"), DefaultValue("DruhDokumentu"), Description("ID číselníku")]
		IdCiselniku = 200,


	}

	/// <summary>
	/// Error is 0, so a default or uninitialised value of this enum reads as Error, not Warning.
	/// </summary>
	[DataContract]
	public enum ValidationResultTypeEnum
	{
		[EnumMember(Value = "Error")]
		Error = 0,

		/// <summary>
		/// The trailing comma is allowed by C# and does not add a member, so this enum has exactly
		/// two values.
		/// </summary>
		[EnumMember(Value = "Warning")]
		Warning = 1,
	}

}
