/*
 * Holds the program's shared static state: version and title text, vocabulary and grade counts,
 * numbered UI strings, the word and question tables, test timers, login and score flags, screen
 * scaling values, colors and server endpoints. Static initializers run in textual order, so the
 * counts declared first (TotalNumVoc, mypicknum) fix the sizes of every table built further down.
 * Code elsewhere reads and writes these fields directly, with no locking or validation here.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class pubvar
{
	public static string VerStr= "Ver.08262020";		// 版本號
	public static string myTitle= "PVQC Hospitality & Tourism\nSpecialist專業級";
	public static string myTitlePath = "PVQC Hospitality & Tourism Specialist專業級";
	public static string myTitle2= "Hospitality & Tourism";

	// 以下的單字數、等級數，如果程式又改版，要很小心地改，因為有許多地方使用這些數值作初始化。(若要換單字檔，則你只要改此二項即可)
	public static int TotalNumVoc= 675;	// 本系統(聽、說、讀、寫、複習)使用的單字總數。
	public static int myGrade= 54;	// 本系統使用的等級數。

	public static int authBit= 8;
	public static string[] authCode= {"0e", "0i", "0j", "0z"};
	
	/// <summary>
	/// Seven titles: index 0 is the PK test and 1 to 6 the numbered tests, matching the seven
	/// entries of toggleTxt and timeLimit.
	/// </summary>
	public static string[] testTitles = {"PK測驗", "測驗1:看中文,拼寫英文", "測驗2:看英文,選中文", "測驗3:聽英文發音,選中文", "測驗4:聽英文發音,選英文", "測驗5:看中文,聽選英文發音", "測驗6:看英文,聽選英文發音"};

	public static string myBrandNm= "PVQC";
	public static string myCmpNm= "Veltrix";		// 公司名稱

	public static string myMsg= "歡迎光臨Veltrix系統!";	// 進入系統，應放歡迎文字在上框。

	/// <summary>
	/// Callers look strings up by position, and each numbered marker gives the index of the string
	/// after it, so the last row holds 200 and 201 (string.Empty), for 202 entries. Inserting or
	/// removing an entry shifts every later index.
	/// </summary>
	public static string[] StrTable= {
		"返回", "本測驗餘時:", "本測驗耗時:", "認證碼:", "監考員帳號:",
		"考生身份證末5碼:", "Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)", "連接中，請稍候...", "Login", "Quit",
		// 10
		"Goto server", "您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",
		"「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。", "您輸入的認證碼錯誤。", "認證碼有問題。",
		"網路或server回應錯誤，請確認網路是連通的。", "查無此Email帳號，請確認Email正確後，再次按Login鈕。", "Logout成功，請再次按離開鈕。", "密碼正確。", "認證碼已經超出授權期間：\n",
		// 20
		"現在不能使用，因為認證碼授權使用的時段是：", "認證碼的授權數量是", "，目前已經額滿了。", "授權日期有效。", "授權碼OK。",
		"歡迎", "已經重複登入，必須由公司處理後，才能使用，請與公司連絡。", "您的帳號還沒有開通授權使用此軟體。", "您的帳號開通授權不是此軟體，是其他軟體。", "授權日期已經過期，請與公司連絡。",
		// 30
		"密碼不正確。", "請選取測驗", "OK", "離開", "題目:",
		"答題區(", "送出此答案", "對:", "題  錯:", "題  第",
		// 40
		"題", "停止測驗", "下一測驗", "看成績", "查答案請選取測驗",
		"題目:第", "只看答錯的", "本題", "答對。", "答錯。",
		// 50
		"答案是:", "您的回答是:", "上一題", "已經是第1題", "下一題",
		"已是最後一題", "測驗:[", "測評系統", "\n測驗", "成績:",
		// 60
		"，使用時間:", "沒做完100題，成績:0，使用時間:", "沒有選取。", "\n總成績:", "\n總使用時間:",
		"總成績", "查答案", "離開本畫面成績將清除。\n", "成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)", "成績上傳成功!",
		// 70
		"，估計單詞量:", "網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。", "免費試用", "手機號:", "Email:",
		"密碼:", "姓名:", "請輸入下列資料", "完成註冊可獲得免費三天試用。", "註冊",
		// 80
		"不可是空的", "註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統", "註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。", "網路商店", "教學影片",
		"加公司的LINE", "必須全部是數字，且至少10個數字。", "題", "網路有點慢、或沒連網，造成連網失敗。", "還剩:",
		// 90
		"用了:", "您機器上的[已學單詞總數+已刪除單詞數]=", ",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。", "找不到學習紀錄檔案", "。若是第一次使用，請執行初始化。",
		"天後複習", "維護功能", "初始化", "備份學習資料", "備份完成!",
		// 100
		"還原學習資料", "沒有備份資料，無法還原!", "還原完成!", "題，成績:0", "您確定要初始化嗎?",
		"確定初始化", "初始化完成!", "刪除1K單詞表", "1K單詞表已經刪除!", "恢復所有刪除單詞",
		// 110
		"已經恢復所有刪除單詞!", "數量:", "產生已學詞數", "您設定的數值不合理，不可大於", "完成產生已學詞數!",
		"聽音速讀", "刪掉這詞", "上一詞", "第一詞", "下一詞",
		// 120
		"最後一詞", "測驗", "學新詞彙", "智慧複習", "已經無新詞彙",
		"無需複習", "已學數量:", "需複習量:", "已刪除量:", "每批數量:",
		// 130
		"調出已經刪掉的詞", "維護", "學習場", "答題區(", "),題數:",
		",練習次數:", "練習結束，請進行測驗。", "答錯，請重新輸入。", "Logout失敗，請確認網路是連通的，再次按離開鈕。", "秒數:",
		// 140
		">>", "保存密碼", "送出此答案", "本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。", "看答案",
		"請看答案!", "第", ",連", "題無人錯", "請作答!",
		// 150
		"請停止作答!", "長度=", "(全部)", "(本級)", "授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。",
		"您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。", "是", "否", "請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。", "再上傳成績",
		// 160
		"通過", "<color=red>未通過</color>", "<color=red>恭喜您通過", "拼寫(Spelling)", "能力檢測!!",
		"請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>", "分(滿分100分)", "分(滿分600分)", "返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?", "沒有選做",
		// 170
		"Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。", "Helps & Directions", "您輸入的監考員email不存在。", "考前再確認事項", "以上確認無誤",
		"證書姓名預覽：", "考試科目/級別：", "(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)", "考後離場前再確認事項", "1.後台Server今日接收的正式檢定成績如下：",
		// 180
		"★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。", "成績我已確認完畢，有疑慮處已向監考員反映！", "2.成績通過且繳費申請證書者請留意：", "★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。", "是，我已了解！",
		"Goto Server自行檢核成績", "查無成績", "個人資料使用授權", "我已瞭解並同意授權", "一、",
		// 190
		"二、", "三、", "本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。", "貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。", "貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",
		"請輸入自動開通授權碼", "自動開通碼有錯誤!", "這個【自動開通碼】已經使用過，不可再用。", "分數", "雷達圖",
		// 200
		"長條圖", string.Empty
	};

	/// <summary>
	/// With 675 words this is 676, so indices 0 through 675 are all valid in every table sized from
	/// it.
	/// </summary>
	public static int myint= TotalNumVoc+1;		// 表格數目
	/// <summary>
	/// Integer division: 675/2 is 337, minus 1 gives 336.
	/// </summary>
	public static int halfTotalNumVoc= TotalNumVoc/2-1;	// 出試題用到的數目
	/// <summary>
	/// Drives the question table size (6*101 = 606 slots) and numWdLearn (101-1 = 100).
	/// </summary>
	public static int mypicknum= 101;		// 以上這三項與英字的總數有關

	public static int xitem= 0;	// 目前單字項目，0是 未選取，1~6為選項1至6
	
	/// <summary>
	/// One switch per entry of testTitles, all on at start.
	/// </summary>
	public static bool[] toggleTxt= {true, true, true, true, true, true, true};	// 7個toggle的開關狀態。

	/// <summary>
	/// Nine arrays are handed in through the constructor and stored as references, so the caller
	/// decides their length and any array shared with another object is shared here too. The other
	/// seven arrays are allocated at construction using whatever myint holds at that moment.
	/// </summary>
	public class dicwords		// 單字表的結構。
	{
		public int[] hva;		// headword vocabulary ID, 主字之字詞號
		public int[] grd;		// grade, 等級
		public string[] sdf;	// headword, 主字
		public string[] pron5;	// IPA5, 發音
		public string[] pos;	// 詞性
		public string[] chnessDef;		// 中文意思
		public string[] engSents;	// 英文例句
		public bool[] exblFlag;	// out of N list
		public int[] hvaOri;	// 可跳到前一位置上的位置中的單字
		public int[] wid= new int[myint];		// 單字號
		public int[] rankx= new int[myint];	// 等級
		public string[] engword= new string[myint];	// 英文
		public string[] chnword= new string[myint];	// 中文意思
		public string[] fn= new string[myint];	// 檔名
		public string[] avoiditems= new string[myint];	// 易混淆的單字
		public string[] preferitems= new string[myint];

		/// <summary>
		/// Parameter order matches field order; each argument is stored by reference.
		/// </summary>
		public dicwords(int[] hva0, int[] grd0, string[] sdf0, string[] pron50, string[] pos0, string[] chnessDef0, string[] engSents0, bool[] exblFlag0, int[] hvaOri0)
		{
			hva = hva0;
			grd = grd0;
			sdf = sdf0;
			pron5 = pron50;
			pos = pos0;
			chnessDef = chnessDef0;
			engSents = engSents0;
			exblFlag = exblFlag0;
			hvaOri = hvaOri0;
		}
	};

	/// <summary>
	/// mydic and mydic2 each get their own 676-slot arrays, since myint is initialized above this
	/// line; moving myint below these declarations would make these arrays length 0.
	/// </summary>
	public static dicwords mydic= new dicwords(new int[myint], new int[myint], new string[myint], new string[myint], new string[myint], new string[myint], new string[myint], new bool[myint], new int[myint]);
	public static dicwords mydic2= new dicwords(new int[myint], new int[myint], new string[myint], new string[myint], new string[myint], new string[myint], new string[myint], new bool[myint], new int[myint]);

  /// <summary>
  /// Holds the picked questions with their choices, target answers and user answers.
  /// </summary>
  public class pickeditems		// 用以產生不重複的題目。
  {
	public int[] hva;		// headword vocabulary ID, 主字之字詞號
	public int[] grd;		// grade, 等級
	public string[] sdf;	// headword, 主字
	public string[] pron5;	// IPA5, 發音
	public int[] chps;		// choices 選項
	public string[] trgt;	// targeted 標準答案
	public int[] opts;		// options, user's guesses 使用者作答的選項
	public string[] pckdDef;		// picked definition 中文意思
	public int[] tchseq;	// teacher's sequence no.	由學評系統直接指定的等級排序
		
    /// <summary>
    /// The constructor sets nine fields; pron50 comes tenth in the parameter list, after tchseq0,
    /// not beside sdf0 as in the field order, so callers must pass it in that position.
    /// </summary>
    public pickeditems(int[] hva0, int[] grd0, bool[] nouse, string[] sdf0, int[] chps0, string[] trgt0, int[] opts0, string[] pckdDef0, int[] tchseq0, string[] pron50, int[] hva50, string[] debug30)
	{
		hva= hva0;
		grd= grd0;
		sdf= sdf0;
		chps= chps0;
		trgt= trgt0;
		opts= opts0;
		pckdDef= pckdDef0;
		tchseq= tchseq0;
		pron5= pron50;
	}
  };


  /// <summary>
  /// Every array is 6*101 = 606 long.
  /// </summary>
  public static pickeditems mypick= new pickeditems(new int[6*mypicknum], new int[6*mypicknum], new bool[6*mypicknum], new string[6*mypicknum], new int[6*mypicknum], new string[6*mypicknum], new int[6*mypicknum], new string[6*mypicknum], new int[6*mypicknum], new string[6*mypicknum], new int[6*mypicknum], new string[6*mypicknum]);

  /// <summary>
  /// Entries 0 and 5 start at -1, entries 1 to 4 at 0.
  /// </summary>
  public static int[] myoptions= { -1, 0, 0, 0, 0, -1 };	//預設有6題[0,1,2,3,4,5]，使用時再加1，因為0為選項項次無意義

  /// <summary>
  /// Three rows of seven columns, all starting at 0.
  /// </summary>
  public static int[,] oxs= new int[3,7];	// 保留3種測驗類別，最多6項選擇題。

  public static float timeRemaining = 0;
  /// <summary>
  /// Indexed like testTitles: entry 0 is 0, entry 1 is 20*60 = 1200, and entries 2 to 6 are 10*60 =
  /// 600, so test 1 gets twice the limit of each other test.
  /// </summary>
  public static float[] timeLimit= {0, 20*60f, 10*60, 10*60, 10*60, 10*60, 10*60};






//		參數設定		開始 
	public static bool xEnd= false;	// 是否允許回收密碼。

	public static bool anaFlag= false;
	public static bool upLoadFlag= false;

	public static int anaSelectItem= 0;
	public static string myServerDate= string.Empty;
	public static string myServerTime= string.Empty;
	public static string myUserName= string.Empty;
	public static string myEngLastNm= string.Empty;
	public static string myEngFirstNm= string.Empty;
	public static string myNmFmt= string.Empty;

	public static string stringOfEmail= string.Empty;
	public static string stringOfPwd= string.Empty;
	public static string atxt1= string.Empty;
	public static string atxt2= string.Empty;
	public static string atxt3= string.Empty;

	public static int xmode= 0;		// 0是首頁狀態，1是系統status狀態，2是可選測驗的狀態，3是開始測驗的狀態。

	public static string myPermit_ID= string.Empty;
	public static int checksum;
	public static int numOnLine;
	public static int LoginSuccessFlag = 0;	//=0沒有登入；=1有登入連線；=2不用登入。
	public static int xusedQty;
	public static int yusedQtyFlag = 0;	// 有比較系數是否發過警告訊息了? 沒有=0，有=1。

	public static int myScreenW= 0;
	public static Vector2 scale;		// 螢幕放大縮小倍數
	public static Vector2 pivotPoint;	// 畫面要放大縮小的中心點

	public static bool MyMsgBox= false;	// 用以判斷MsgBox功能是否執行，避免把上層的關閉。
	public static bool MyYNdiag= false;	// 用以判斷Y/N Dialog功能是否執行，避免把上層的關閉。
	public static bool MyYesBtn= false;	// 用以判斷Y/N Dialog功能如何關閉。
	
	/// <summary>
	/// 101-1 = 100, computed once at startup; later changes to mypicknum do not update it.
	/// </summary>
	public static int numWdLearn= mypicknum-1;
	public static string PKAuth;


	/// <summary>
	/// deltaW reads Screen.width once, when the class initializes, and does not follow later
	/// resolution changes. A 1280-wide screen gives (1280-1024)/2 = 128; anything narrower than
	/// 1024 makes it negative.
	/// </summary>
	public static float baseW= 1024, baseH= 768, deltaW= (Screen.width-baseW)/2; 
	public static string xtarget;

	//以下四個是測驗外的，主功能選項，開啟其他畫面或功能作業。
	public static string xoopt1;
	public static string xoopt2;
	public static string xoopt3;
	public static string xoopt4;

	public static int LastScrt1, LastScrt2, LastScrt3, LastScrt4, LastScrt5, LastScrt6;
	public static string LastScrSpt;
	/// <summary>
	/// Unlike most fields here this is an instance field, so it exists only on a pubvar object, not
	/// on the class.
	/// </summary>
	private int[] NumRankX= new int[5];		//全部、本級、一至三級、四至六級級別學生數。
	public static int[] grphScores= new int[7];


	public static string serverBaseAddr= "https://www.veltrix-tw.example";
	/// <summary>
	/// The endpoint fields below are built from serverBaseAddr only; this variant and the help
	/// addresses are separate values that callers must pick explicitly.
	/// </summary>
	public static string serverBaseAddrSC= "https://www.veltrix-cn.example/app2";
	public static string HelpBaseAddr= "http://www2.veltrix-world.example/directions/directions2-cht.php";
	public static string HelpBaseAddrSC= "http://www2.veltrix-world.example/directions/directions2-chs.php";
	/// <summary>
	/// Each endpoint string is concatenated once at static initialization, so assigning
	/// serverBaseAddr later leaves this and the other endpoint fields pointing at the old base.
	/// </summary>
	public static string serverAddr= serverBaseAddr + "/VQScore010";
	public static string LoginURL= serverBaseAddr + "/testing/loginget5th.php";
	public static string LoginURL2= serverBaseAddr + "/VQScore/getdatetime.php";
	public static string LogoutURL= serverBaseAddr + "/testing/loginOnline.php";
	public static string getCertURL= serverBaseAddr + "/testing/getCertData.php";
	public static string saveCertURL= serverBaseAddr + "/testing/saveCertData.php";
	public static string getLastScoreURL= serverBaseAddr + "/testing/getLastScore.php";
	public static string SetUserAgreeURL= serverBaseAddr + "/testing/SetUserAgree.php";
	public static string SetAutoAuthURL= serverBaseAddr + "/testing/AutoAuth2019a.php";
//參數設定		結束

	public static Color myBlue= new Color32(7, 84, 112, 255);
	/// <summary>
	/// Color32 channels run 0 to 255 and convert implicitly to Color's 0 to 1 range, e.g. 121
	/// becomes about 0.475; alpha 255 makes each color fully opaque.
	/// </summary>
	public static Color mycolor2= new Color32(1, 121, 209, 255);
	public static Color mycolor3= new Color32(2, 2, 2, 255);
	public static Color mycolor4= new Color32(82, 82, 82, 255);
	public static Color mycolor5= new Color32(163, 54, 0, 255);
	public static Color mycolor6= new Color32(7, 7, 7, 255);
	public static Color mycolor7= new Color32(170, 227, 227, 255);

	public static Texture2D aa1;
	public static Texture2D aa2;
	public static Texture2D aa3;
	public static Texture2D aa4;
	public static Texture2D aa5;
	public static Texture2D aa6;

	public static string WebStoreAddr="http://store.veltrix.example/shop/";
	public static string WebVideoAddr="https://www.youtube.com/results?search_query=Veltrix";
	public static string ChatAddr= "http://line.me/ti/p/LINE_ID_PLACEHOLDER";
	/// <summary>
	/// Also built from serverBaseAddr at startup, like the endpoints above.
	/// </summary>
	public static string SaveScoreURL= serverBaseAddr + "/VQScore/scoresave10.php";
	public static string saveRegURL= serverBaseAddr + "/testing/regsave.php";

	public static bool WantToLogut= false;
	/// <summary>
	/// Copies the 676 in myint at startup; afterwards the two fields change independently.
	/// </summary>
	public static int myinttmp= myint;	// 表格總數
	public static int CutDict= 0;

	// 以下為創建多重x帳號，需用的變數
	private static Dictionary<string, int> bx;
	/// <summary>
	/// bx and bz have no initializer, so they stay null until something assigns them, and any use
	/// before that throws.
	/// </summary>
	private static Dictionary<string, int> bz;

	/// <summary>
	/// i, j and targetAvoidStr are instance fields like NumRankX, not shared statics.
	/// </summary>
	private int	i,j;
	private string targetAvoidStr;
	/// <summary>
	/// Six flags, all false at start.
	/// </summary>
	public static bool[] MydoWindow= new bool[6];


}
