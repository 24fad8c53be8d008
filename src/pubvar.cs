/*
 * Holds the shared state and helpers for a timed vocabulary quiz with one PK test and six scored
 * tests. Almost everything is a static field (configuration, UI strings, server endpoints, a
 * 349-entry term table and per-test answer records), so every scene that touches this class reads
 * and writes the same data. initMydic fills mydic2 with the built-in terms and copies the entries
 * that match a difficulty code into mydic. Each GenItems call then draws one target word, marks it
 * used and fills myoptions with three distractors and the position of the correct answer. Answers
 * land in mypick per item and in oxs per test, where EndofTestX, cal_grphData, CngBtnTxt and
 * JmpNxtTstScn turn them into totals, button labels and the next scene, while the IMGUI helpers
 * draw popups and result lines from inside OnGUI.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using UnityEngine.UI;
using DG.Tweening;
using System.Collections.Generic; 
using System;
using UnityEngine.SceneManagement;
using System.Diagnostics;

/// <summary>
/// Because nearly every member is static, all instances share the dictionary, the answer records
/// and the UI flags. The exceptions are i, j, NumRankX and targetAvoidStr, which belong to each
/// object. GenItems, DecNumRankX and setNumRankX therefore have to run on the same instance for the
/// rank counters to follow that instance's draws. The static initializers run once in textual
/// order, so fields that depend on others (myint, mydic, mypick, the URLs) must stay below the
/// fields they are built from.
/// </summary>
public class pubvar {

    /// <summary>
    /// Six matches the scored tests 1 through 6 that cal_grphData counts. Those tests also occupy
    /// indices 1..6 of the seven-slot arrays testTitles, toggleTxt and timeLimit, whose index 0
    /// belongs to the PK entry.
    /// </summary>
    public const int NumOfBars1 = 6; 

	public static string VerStr="Ver."+"02192021";
    /// <summary>
    /// The line break and the rich-text colour tag render as intended only in a label with richText
    /// enabled. myTitlePath repeats the wording without markup or a line break, for places where
    /// those characters cannot appear.
    /// </summary>
    public static string myTitle="PVQC AI Literacy \n<color=#aa07b1>Specialist專業級</color>";
    public static string myTitlePath="PVQC AI Literacy Specialist專業級";
    public static string myTitle2="PVQC";
    /// <summary>
    /// This is the number of built-in terms, and initMydic writes indices 1 through 349. myint,
    /// halfTotalNumVoc and every dictionary array length are derived from this value during type
    /// initialization. The field must stay declared above them, because C# runs static field
    /// initializers in textual order, and a later declaration would leave them computed from 0.
    /// </summary>
    public static int TotalNumVoc=349;
    public static int myGrade=201011;
    public static int authBit=8;
    public static string[] authCode={"2f","2m","0q","0z"};
    /// <summary>
    /// The index is the test number. 0 is the PK test and 1..6 are the scored tests. toggleTxt,
    /// timeLimit, grphScores and the columns of oxs use the same numbering, so reordering these
    /// titles without reordering those arrays would pair a title with another test's settings.
    /// </summary>
    public static string[] testTitles={"PK測驗","測驗1:看中文,拼寫英文","測驗2:看英文,選中文","測驗3:聽英文發音,選中文",
        "測驗4:聽英文發音,選英文","測驗5:看中文,聽選英文發音","測驗6:看英文,聽選英文發音"};
    public static string myBrandNm="PVQC";
    public static string myCmpNm="Lumora";
    public static string myMsg="歡迎光臨Lumora系統!";
    /// <summary>
    /// Every method in this class looks up its UI text by position, for example [0] the back
    /// button, [1] and [2] the remaining and elapsed time labels, [37]..[40] the right/wrong/item
    /// line, [47]..[51] the per-item verdict and answer labels, and [156]/[157] the yes/no buttons.
    /// Inserting or removing an entry shifts every later index. Some texts appear at more than one
    /// index, and each copy is referenced on its own, so identical entries cannot be merged. New
    /// texts are least disruptive when added just before the final string.Empty.
    /// </summary>
    public static string[] StrTable={"返回","本測驗餘時:","本測驗耗時:","認證碼:","監考員帳號:","考生身份證末5碼:",
        "Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)",
        "連接中，請稍候...","Login","Quit","Goto server",
        "您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",
        "「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。",
        "您輸入的認證碼錯誤。",
        "認證碼有問題。",
        "網路或server回應錯誤，請確認網路是連通的。",
        "查無此Email帳號，請確認Email正確後，再次按Login鈕。",
        "Logout成功，為確保網路回應成功，\n請等候5秒後，再次按【離開】鈕。",
        "密碼正確。",
        "認證碼已經超出授權期間：\n",
        "現在不能使用，因為認證碼授權使用的時段是：",
        "認證碼的授權數量是",
        "，目前已經額滿了。",
        "授權日期有效。",
        "授權碼OK。",
        "歡迎",
        "已經重複登入，必須由公司處理後，才能使用，請與公司連絡。",
        "您的帳號還沒有開通授權使用此軟體。",
        "您的帳號開通授權不是此軟體，是其他軟體。",
        "授權日期已經過期，請與公司連絡。",
        "密碼不正確。",
        "請選取測驗",
        "OK",
        "離開",
        "題目:",
        "答題區(",
        "送出此答案",
        "對:",
        "題  錯:",
        "題  第",
        "題",
        "停止測驗",
        "下一測驗",
        "看成績",
        "查答案請選取測驗",
        "題目:第",
        "只看答錯的",
        "本題",
        "答對。",
        "答錯。",
        "答案是:",
        "您的回答是:",
        "上一題",
        "已經是第1題",
        "下一題",
        "已是最後一題",
        "測驗:[",
        "測評系統",
        "\n測驗",
        "成績:",
        "，使用時間:",
        "沒做完100題，成績:0，使用時間:",
        "沒有選取。",
        "\n總成績:",
        "\n總使用時間:",
        "總成績",
        "查答案",
        "離開本畫面成績將清除。\n",
        "成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)",
        "成績上傳成功!",
        "，估計單詞量:",
        "網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。",
        "免費試用",
        "手機號:",
        "Email:",
        "密碼:",
        "姓名:",
        "請輸入下列資料",
        "完成註冊可獲得免費三天試用。",
        "註冊",
        "不可是空的",
        "註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統",
        "註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。",
        "網路商店",
        "教學影片",
        "加公司的LINE",
        "必須全部是數字，且至少10個數字。",
        "題",
        "網路有點慢、或沒連網，造成連網失敗。",
        "還剩:",
        "用了:",
        "您機器上的[已學單詞總數+已刪除單詞數]=",
        ",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。",
        "找不到學習紀錄檔案",
        "。若是第一次使用，請執行初始化。",
        "天後複習",
        "維護功能",
        "初始化",
        "備份學習資料",
        "備份完成!",
        "還原學習資料",
        "沒有備份資料，無法還原!",
        "還原完成!",
        "題，成績:0",
        "您確定要初始化嗎?",
        "確定初始化",
        "初始化完成!",
        "刪除1K單詞表",
        "1K單詞表已經刪除!",
        "恢復所有刪除單詞",
        "已經恢復所有刪除單詞!",
        "數量:",
        "產生已學詞數",
        "您設定的數值不合理，不可大於",
        "完成產生已學詞數!",
        "聽音速讀",
        "刪掉這詞",
        "上一詞",
        "第一詞",
        "下一詞",
        "最後一詞",
        "測驗",
        "學新詞彙",
        "智慧複習",
        "已經無新詞彙",
        "無需複習",
        "已學數量:",
        "需複習量:",
        "已刪除量:",
        "每批數量:",
        "調出已經刪掉的詞",
        "維護",
        "學習場",
        "答題區(",
        "),題數:",
        ",練習次數:",
        "練習結束，請進行測驗。",
        "答錯，請重新輸入。",
        "Logout失敗，請確認網路是連通的，再次按離開鈕。",
        "秒數:",
        ">>",
        "保存密碼",
        "送出此答案",
        "本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。",
        "看答案",
        "請看答案!",
        "第",
        ",連",
        "題無人錯",
        "請作答!",
        "請停止作答!",
        "長度=",
        "(全部)",
        "(本級)",
        "授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。",
        "您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。",
        "是",
        "否",
        "請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。",
        "再上傳成績",
        "通過",
		"<color=red>未通過</color>",
        "<color=red>恭喜您通過",
        "拼寫(Spelling)",
        "能力檢測!!",
        "請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>",
        "分(滿分100分)",
        "分(滿分600分)",
        "返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?",
        "沒有選做",
        "Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。",
        "Helps & Directions",
        "您輸入的監考員email不存在。",
        "考前再確認事項",
        "以上確認無誤",
        "證書姓名預覽：",
        "考試科目/級別：",
        "(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",
        "考後離場前再確認事項",
        "1.後台Server今日接收的正式檢定成績如下：",
        "★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。",
        "成績我已確認完畢，有疑慮處已向監考員反映！",
        "2.成績通過且繳費申請證書者請留意：",
        "★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。",
        "是，我已了解！",
        "Goto Server自行檢核成績",
        "查無成績",
        "個人資料使用授權",
        "我已瞭解並同意授權",
        "一、",
        "二、",
        "三、",
        "本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。",
        "貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。",
        "貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",
        "請輸入自動開通授權碼",
        "自動開通碼有錯誤!",
        "這個【自動開通碼】已經使用過，不可再用。",
        "分數",
        "雷達圖",
        "長條圖",
		string.Empty};
	/// <summary>
	/// LoginOnline posts this value as usedDate. It starts empty and is sent as whatever it holds
	/// when the coroutine runs.
	/// </summary>
	public static string myServerDate=string.Empty;
	public static string myServerTime=string.Empty;
	/// <summary>
	/// FullName builds its result from myEngFirstNm, myEngLastNm and myNmFmt and appends myUserName
	/// only after upper-casing, so the user name keeps its own letter case. LowTitle2 shows
	/// myUserName directly outside authentication mode.
	/// </summary>
	public static string myUserName=string.Empty; 
	public static string myEngLastNm=string.Empty; 
	public static string myEngFirstNm=string.Empty;
	/// <summary>
	/// FullName reads this as an order code: "0" gives first then last, "1" gives last, comma,
	/// first, and "2" gives last then first. Any other value, including the initial empty string,
	/// falls back to first then last.
	/// </summary>
	public static string myNmFmt=string.Empty;
	/// <summary>
	/// LoginOnline posts this as the email field, and LowTitle2 prints it in the footer between
	/// rich-text colour tags.
	/// </summary>
	public static string stringOfEmail=string.Empty;
	/// <summary>
	/// Holds the password text alongside stringOfEmail. No method shown here reads it.
	/// </summary>
	public static string stringOfPwd=string.Empty; 
	/// <summary>
	/// LoginOnline sends atxt1 as xid together with xusedQty to saveCertURL. atxt2 and atxt3 are
	/// not read by the methods shown here.
	/// </summary>
	public static string atxt1=string.Empty;
	public static string atxt2=string.Empty;
	public static string atxt3=string.Empty;

    /// <summary>
    /// This is the exclusive upper bound for dictionary indices. It is 350 at type initialization,
    /// so valid entries are 1..349 and slot 0 is never drawn or filled. Every mydic and mydic2
    /// array is allocated once with this starting value. initMydic later replaces myint with the
    /// number of copied entries plus one, but the arrays keep their 350 slots, so myint must never
    /// rise above 350.
    /// </summary>
    public static int myint=TotalNumVoc+1;

    /// <summary>
    /// With integer division 349/2 is 174, and subtracting 1 gives 173.
    /// </summary>
    public static int halfTotalNumVoc=TotalNumVoc/2-1;
    /// <summary>
    /// Each test therefore has mypicknum-1 = 100 items. GenItems refuses to draw once xitem reaches
    /// 100, moveNxtPre scans forward only up to 100, and mypick allocates 6 × 101 = 606 slots, of
    /// which cal_grphData reads 0..599 as six blocks of 100.
    /// </summary>
    public static int mypicknum=101; // new word number = (mypicknum-1)
	/// <summary>
	/// This is the shared item counter. GenItems increments it after each draw, TheXitem and
	/// showRightWrong display it, setNumRankX resets the rank quotas only while it is 0, and
	/// moveNxtPre repositions it while stepping through wrong answers.
	/// </summary>
	public static int xitem=0;
	/// <summary>
	/// LowTitle2 treats the value 2 as authentication mode. In that mode it shows the formatted
	/// full name and "ON"; for any other value it shows the plain user name and "OFF".
	/// </summary>
	public static int xmode=0;
	public static string myPermit_ID=string.Empty;

	/// <summary>
	/// LoginOnline converts this to text and posts it as the chknum field.
	/// </summary>
	public static  int checksum=0;
	public static 	int numOnLine=0;
	public static int LoginSuccessFlag=0;
	/// <summary>
	/// LoginOnline sends xusedQty only while yusedQtyFlag is 0 and then sets the flag to 1. The
	/// quantity therefore goes out at most once until something sets the flag back to 0.
	/// </summary>
	public static int xusedQty=0;
	public static int yusedQtyFlag=0;
    /// <summary>
    /// Marks which tests are selected, indexed by test number 0..6. cal_grphData, CngBtnTxt and
    /// JmpNxtTstScn read indices 1..6 to count the selected tests and to find the next selected
    /// test after the current one. Index 0 is not consulted by those methods.
    /// </summary>
    public static bool[] toggleTxt={true,true,true,true,true,true,true};
    
    /// <summary>
    /// These are per-instance scratch fields. GenItems keeps the latest drawn index in j and the
    /// answer slot in i, and initMydic uses i as its copy-loop counter. Because they live on the
    /// object rather than in locals, a draw and a dictionary rebuild on the same instance overwrite
    /// each other's values.
    /// </summary>
    private int i=0, j=0;
    /// <summary>
    /// This is the working dictionary that GenItems draws from, filled by initMydic from mydic2.
    /// Both are structs of parallel arrays: entry k is element k of every array, so all arrays must
    /// be read and written with the same k. Assigning or passing the struct copies the array
    /// references, not the arrays, so every copy edits the same storage.
    /// </summary>
    public static dicwords mydic=new dicwords(new int[myint],new int[myint],new string[myint],new string[myint], new string[myint], new string[myint], new string[myint], new bool[myint],new int[myint]);
    /// <summary>
    /// Full built-in term table written at the start of each initMydic call. Only copyDict2Dict
    /// reads from it, when moving the selected entries into mydic.
    /// </summary>
    public static dicwords mydic2=new dicwords(new int[myint],new int[myint],new string[myint],new string[myint], new string[myint],new string[myint], new string[myint], new bool[myint],new int[myint]);
    /// <summary>
    /// Answer records for all six tests share one set of parallel arrays. Item n of test t sits at
    /// (t-1)*100+n, so test 3, item 5 is slot 205. InitMyPick resets every slot and sets youranswer
    /// to null, which rightAndwrong treats as an item that has not been answered.
    /// </summary>
    public static pickeditems mypick=new pickeditems(new int[6 * mypicknum], new int[6 * mypicknum], new bool[6 * mypicknum], 
        new string[6 * mypicknum], new int[6 * mypicknum], new string[6 * mypicknum], new int[6 * mypicknum], new string[6 * mypicknum], 
        new int[6 * mypicknum], new string[6 * mypicknum], new int[6 * mypicknum], new string[6 * mypicknum]);
	/// <summary>
	/// Slots 1..4 hold the four choices as dictionary indices, and slot 5 holds the choice number
	/// (1..4) that carries the target. Slots 0 and 5 start at -1 before the first draw. In PK mode
	/// GenItems updates only slot 0, so slots 1..5 keep the previous question's values.
	/// </summary>
	public static int[] myoptions= {-1, 0, 0, 0, 0, -1};	// itemnum,option1,option2,option3,option4,rightans(5);
	/// <summary>
	/// Per-test tallies are indexed [row, test number]. Row 0 counts right answers, row 1 wrong
	/// answers and row 2 elapsed seconds, as read by showRightWrong, EndofTestX and CalTimeStr.
	/// Seven columns cover test numbers 0..6.
	/// </summary>
	public static int[,] oxs = new int[3, 7];
    /// <summary>
    /// Seconds left in the running test. EndofTestX subtracts it from the test's timeLimit entry,
    /// and CalTimeStr formats it while the test is still running.
    /// </summary>
    public static float timeRemaining=0;
    /// <summary>
    /// Seconds allowed per test number: 1200 (20 minutes) for test 1 and 600 (10 minutes) for tests
    /// 2..6. EndofTestX subtracts timeRemaining from the entry to get the elapsed time it stores in
    /// oxs.
    /// </summary>
    public static float[] timeLimit ={0, 1200, 600, 600, 600,600,600};
    /// <summary>
    /// True once the current test has ended. It switches CalTimeStr from remaining to elapsed time,
    /// lets EndofTestX record results, changes the label CngBtnTxt returns, and allows JmpNxtTstScn
    /// to load the next scene without a yes answer.
    /// </summary>
    public static bool xEnd=false;
    public static bool anaFlag=false, upLoadFlag=false;
    public static int anaSelectItem=0;
    /// <summary>
    /// Copy of the current target's avoid list, set after the target is fixed. All three distractor
    /// loops in GenItems check their candidates against it, after j has been reused.
    /// </summary>
    private string targetAvoidStr=string.Empty;

	/// <summary>
	/// AdjScale halves this value with integer division for the pivot x, and showRightWrong uses
	/// it, less 5, as the label width.
	/// </summary>
	public static int myScreenW;
    /// <summary>
    /// Remaining-quota counters for ranks 1..5, stored at indices 0..4. setNumRankX fills each with
    /// 20, so the five buckets total 100, the item count of one test. DecNumRankX lowers the bucket
    /// matching each drawn target's rank.
    /// </summary>
    private int[] NumRankX = new int[5];
	/// <summary>
	/// Design resolution in which all the IMGUI rectangles below are expressed. AdjScale compares
	/// the real screen height with baseH, and deltaW centres the baseW-wide layout horizontally.
	/// </summary>
	public static float baseW = 1024, baseH = 768;
	/// <summary>
	/// Horizontal offset that centres the 1024-unit layout: on a 1920-pixel-wide screen
	/// (1920-1024)/2 = 448. It is computed once when the type initializes, so a resolution change
	/// after that point does not move it.
	/// </summary>
	public static float deltaW = (Screen.width-baseW)/2;

	/// <summary>
	/// AdjScale writes both values. scale.x is clamped to 1 when the screen is taller than the
	/// design height, while scale.y always follows the height ratio.
	/// </summary>
	public static Vector2 scale, pivotPoint;
	/// <summary>
	/// These flags select the enlarged-text popup that DoWindow0 draws. Index 0 shows xtarget and
	/// indices 1..4 show xoopt1..xoopt4. ResetAllmyWin leaves at most one of indices 0..4 set and
	/// never touches index 5.
	/// </summary>
	public static bool[] MydoWindow=new bool[6]{false,false,false,false,false,false};
	/// <summary>
	/// MyMsgBox gates the message popup in CngBtnTxt and is cleared by its back button. MyYNdiag is
	/// cleared by either button of the yes/no popup. MyYesBtn is true only after the yes button has
	/// been pressed, and JmpNxtTstScn consumes and clears it.
	/// </summary>
	public static bool MyMsgBox=false, MyYNdiag=false, MyYesBtn=false;
	/// <summary>
	/// Equals 100 at type initialization. moveNxtPre uses it as the last item number in its forward
	/// search for wrong answers.
	/// </summary>
	public static int numWdLearn = mypicknum - 1;

    public static string PKAuth;
    /// <summary>
    /// DoWindow0 shows these texts in its enlarged popup. rightAndwrong also treats xoopt1 as the
    /// correct spelling when it compares a test-1 answer character by character.
    /// </summary>
    public static string xtarget, xoopt1, xoopt2, xoopt3, xoopt4;
    public static int LastScrt1, LastScrt2, LastScrt3, LastScrt4, LastScrt5, LastScrt6;
    public static string LastScrSpt;
    /// <summary>
    /// cal_grphData fills this array: [0] is the number of selected tests, and [1]..[6] are each
    /// test's right-answer count out of 100.
    /// </summary>
    public static int[] grphScores = new int[7];
    public static bool ScoreAlreadySent;

    /// <summary>
    /// Every endpoint field below is concatenated from the base once during type initialization.
    /// Assigning a new base at run time leaves the URLs that were already built unchanged, so each
    /// of them would have to be reassigned as well.
    /// </summary>
    public static string serverBaseAddr = "https://www.server-tw.example";
    public static string serverBaseAddrSC = "https://www.server-cn.example/app2";
    public static string HelpBaseAddr = "http://www2.help.example/directions/directions2-cht.php";
    public static string HelpBaseAddrSC = "http://www2.help.example/directions/directions2-chs.php";
    public static string serverAddr = serverBaseAddr + "/VQScore010";
    public static string LoginURL = serverBaseAddr + "/testing/loginget5th.php";
    public static string LoginURL2 = serverBaseAddr + "/VQScore/getdatetime.php";
    public static string LogoutURL = serverBaseAddr + "/testing/loginOnline.php";
    public static string getCertURL = serverBaseAddr + "/testing/getCertData.php";
    public static string saveCertURL = serverBaseAddr + "/testing/saveCertData.php";
    public static string getLastScoreURL = serverBaseAddr + "/testing/getLastScore.php";
    public static string SetUserAgreeURL = serverBaseAddr + "/testing/SetUserAgree.php";
    public static string SetAutoAuthURL = serverBaseAddr + "/testing/AutoAuth2019a.php";

    /// <summary>
    /// Color32 channels are bytes and convert to Color by dividing by 255, so (7, 84, 112) becomes
    /// about (0.027, 0.329, 0.439). myBlue is the text colour of all three popup windows, and
    /// mycolor6 is used for the answer lines in rightAndwrong.
    /// </summary>
    public static Color myBlue = new Color32(7, 84, 112, 255);
    public static Color mycolor2 = new Color32(1, 121, 209, 255);
    public static Color mycolor3 = new Color32(2, 2, 2, 255);
    public static Color mycolor4 = new Color32(82, 82, 82, 255);
    public static Color mycolor5 = new Color32(163, 54, 0, 255);
    public static Color mycolor6 = new Color32(7, 7, 7, 255);
    public static Color mycolor7 = new Color32(170, 227, 227, 255);
    public static Texture2D aa1, aa2, aa3, aa4, aa5, aa6;

    public static string WebStoreAddr = "http://www.pcstore.com.tw/examplestore/";
    public static string WebVideoAddr = "https://www.youtube.com/results?search_query=example+tutorial";
    public static string ChatAddr = "http://line.me/ti/p/EXAMPLE_ID";
    public static string SaveScoreURL = serverBaseAddr + "/VQScore/scoresave10.php";
    public static string saveRegURL = serverBaseAddr + "/testing/regsave.php";
    /// <summary>
    /// LoginOnline sets this to false when its logout request returns a transport error.
    /// </summary>
    public static bool WantToLogut;
    /// <summary>
    /// initMydic copies this into myint before its copy loop, so it must be assigned before that
    /// call. It must be at most 350, the length of the dictionary arrays, or the loop indexes past
    /// their end.
    /// </summary>
    public static int myinttmp;
    public static int CutDict = 0;

	/// <summary>
	/// Column-per-field term table. wid is the entry's number, rankx the rank tested by initMydic's
	/// switch and counted by DecNumRankX, and engword and chnword hold the English term and the
	/// Chinese gloss. avoiditems is a comma-separated string of texts that GenItems refuses as
	/// distractors for this target, and a non-empty value also keeps the entry out of PK draws.
	/// xused and xtxused are the usage markers that GenItems sets and InitMyPick clears.
	/// </summary>
	public struct dicwords 
	{
		public int[] wid;
		public int[] rankx;
		public string[]  engword;
		public string[] chnword;
        public string[] fn;
        public string[] avoiditems;
        public string[] preferitems;
        public bool[] xused; // already in the test
        public int [] xtxused; // test no that in which test it was used.
        
        /// <summary>
        /// Stores the nine array references exactly as passed, without copying them. Every caller
        /// indexes these arrays in lockstep, so they must all have the same length (myint at type
        /// initialization).
        /// </summary>
        public dicwords(int[] w1, int[] ran1, string[] eng1, string[] chn1, string[] fn1, string[] avoid1, string[] pref1, bool[] ud1, int[] txud1)
        {
            wid=w1;
            rankx = ran1;
            engword= eng1;
            chnword= chn1;
            fn = fn1;
            avoiditems = avoid1;
            preferitems = pref1;
            xused = ud1;
            xtxused = txud1;
        }
	}
	/// <summary>
	/// Per-item answer record for all tests, again as parallel arrays. The slot for item n of test
	/// t is (t-1)*100+n, as cal_grphData computes it.
	/// </summary>
	public struct pickeditems
	{
		/// <summary>
		/// tx is an int. rightAndwrong prints it as the correct answer for tests other than test 1.
		/// pwid sits beside it for each item.
		/// </summary>
		public int[] tx;
		public int[] pwid;
		/// <summary>
		/// cal_grphData sums these flags to get each test's score, and moveNxtPre looks for false
		/// entries when stepping only through wrong answers.
		/// </summary>
		public bool[] rightwrong;
		/// <summary>
		/// Null means the item has not been answered: InitMyPick writes null and rightAndwrong
		/// draws nothing for such a slot.
		/// </summary>
		public string[]  youranswer;
		
		/// <summary>
		/// Each of the four choices has a number and a text slot at the same index as the item
		/// itself.
		/// </summary>
		public int[] myopt1num;
		public string[]  myopt1;
		public int[] myopt2num;
		public string[]  myopt2;
		public int[] myopt3num;
		public string[]  myopt3;
		public int[] myopt4num;
		public string[]  myopt4;

        /// <summary>
        /// Stores the twelve references as given, without copying. mypick is built with twelve
        /// arrays of 6 × mypicknum = 606 elements each.
        /// </summary>
        public pickeditems(int[] t1, int[] pw1, bool[] rw1, string[] ya1, 
            int[] op1n, string[] op1, int[] op2n, string[] op2, 
            int[] op3n, string[] op3,int[] op4n, string[] op4)
        { 
            tx=t1;
            pwid=pw1;
            rightwrong=rw1;
            youranswer=ya1;

            myopt1num=op1n;
            myopt1=op1;
            myopt2num =op2n;
            myopt2=op2;
            myopt3num=op3n;
            myopt3 = op3;
            myopt4num=op4n;
            myopt4 = op4;
        }
	}
	/// <summary>
	/// Recomputes grphScores from scratch. Each selected test adds one to slot 0, and each true
	/// rightwrong flag in that test's block of 100 adds one to the test's own slot. For example, if
	/// tests 2 and 5 are selected with 80 and 63 right answers, the result is {2, 0, 80, 0, 0, 63,
	/// 0}. Unselected tests stay at 0 even when mypick still holds their answers.
	/// </summary>
	public static void cal_grphData ()
	{
		// The totals below are built with ++, so every slot must start from zero on each call.
		// Otherwise repeated calls would add onto the previous result.
		for (int j = 0; j <= 6; j++) {
			grphScores [j] = 0; }
		for (int testnum = 1; testnum <= 6; testnum++) {
			if (toggleTxt [testnum]) {
				grphScores [0]++;
				for (int itemnum = 0; itemnum < mypicknum - 1; itemnum++) {
                    // The block offset is (testnum-1)*100 plus the item number, so test 4, item 99
                    // maps to slot 399. toggleTxt[0] is never consulted, so the PK test adds
                    // nothing here.
                    int Y = (testnum - 1) * (mypicknum - 1) + itemnum;
                    if (mypick.rightwrong [Y]) {
						grphScores [testnum]++; }
				}
			}
		}
	}
    void Start () {
		
	}

	void Update () {
	}

    /// <summary>
    /// Draws the next question for the current test and advances xitem. It returns false without
    /// drawing when xitem is already 100 or more, or negative. The target index goes to
    /// myoptions[0]. Unless pk is set, three more distinct indices become distractors and the
    /// target is swapped into a random choice slot. It relies on the instance fields i, j and
    /// targetAvoidStr and on DecNumRankX of the same instance.
    /// </summary>
    public bool GenItems(bool pk, int testnum)  
    {
        if (xitem < (mypicknum-1) && xitem >= 0)  { // total test number = (mypicknum-1)*6 
            // With more than 2000 entries, a candidate is rejected while its xused flag is set,
            // and a rejected candidate is marked in xused itself, so it stays excluded from every
            // later test until InitMyPick clears it. Smaller tables use xtxused instead. That
            // marker only excludes a word for the test number that set it, so the same word can
            // come back in another test.
            if (myint > 2000) {
                do { 
                    // Random.Range with int arguments excludes the maximum, so j is always in
                    // 1..myint-1. Slot 0, which initMydic never fills, cannot be drawn.
                    j = UnityEngine.Random.Range (1, myint); 
                    // A rejection works by marking the candidate and letting the loop condition
                    // see that mark. Entries with a non-empty avoid list, such as 5 (programming)
                    // and 305 (coding), therefore never become PK targets.
                    if(pk && mydic.avoiditems[j]!=string.Empty){
                        mydic.xused[j]=true; //prevent from PK test items
                    }
                    // Words shorter than six characters, or already entirely upper case, are
                    // rejected the same way. "sensor" (six letters) is kept, "blur" fails on
                    // length, and "TCP" fails on both tests. ToUpper follows the current culture's
                    // casing rules.
                    if(mydic.engword[j].Length<6 || mydic.engword[j]==mydic.engword[j].ToUpper()){
                        mydic.xused[j]=true; //prevent from too short or upper case only words
                    }
                }
                while (mydic.xused [j] == true);
            }else {
                // Applies the same rejections as the branch above, but records them per test
                // number. A word marked with the current testnum is skipped, and the loop ends at
                // the first word whose marker holds a different number.
                do { 
                    j = UnityEngine.Random.Range (1, myint); 
                    // A PK rejection here writes only xtxused, so the word stays available to
                    // later tests with other numbers.
                    if(pk && mydic.avoiditems[j]!=string.Empty){
                        mydic.xtxused[j]=testnum; //prevent from PK test items
                    }
                    if(mydic.engword[j].Length<6 || mydic.engword[j]==mydic.engword[j].ToUpper()){
                        mydic.xtxused[j]=testnum; //prevent from too short or upper case only words
                    }
                }
                while (mydic.xtxused [j] == testnum); // do this test with no repeat items if possible
            }
            // Once the loop exits, both markers are set for the accepted target. It is then
            // excluded from the rest of this test in either branch, and from every later test in
            // the large-table branch.
            mydic.xused[j]=true; // this test must with no repeat items in the same test
            mydic.xtxused[j]=testnum; 

            // Lowers the rank quota bucket of the accepted target before j is reused for
            // distractors below.
            DecNumRankX(j);
            myoptions[0] = j; 
            // Captured before j is reused. The checks below are substring tests on the whole
            // comma-separated string. For target 326 (AGI), whose list reads "bottom-up
            // AI,artificial general intelligence,strong AI", the candidates "AI", "strong",
            // "artificial" and "intelligence" are all rejected because each occurs inside it.
            targetAvoidStr=mydic.avoiditems[j];
            if (pk==false){
                // Distractors ignore the used markers and the length and case filter. Earlier
                // targets and short terms such as "CPU" can therefore appear as wrong choices. The
                // only rules are that a distractor differs from the indices already chosen and
                // does not occur in the target's avoid list.
                do{ j = UnityEngine.Random.Range (1, myint); } 
                while(myoptions[0]==j || targetAvoidStr.Contains(mydic.engword[j])); 
				myoptions[1] = j; 
				// The second distractor must also differ from the first, so the three choices end
				// up distinct.
				do{ j = UnityEngine.Random.Range (1, myint); }
                while (myoptions[0]==j || myoptions[1] == j || targetAvoidStr.Contains(mydic.engword[j])); 
				myoptions[2] = j;
				// The third distractor must differ from the target and from both earlier
				// distractors.
				do{ j = UnityEngine.Random.Range (1, myint); }
                while (myoptions[0]==j || myoptions[1] == j || myoptions[2] == j || targetAvoidStr.Contains(mydic.engword[j]));
				myoptions[3] = j;
				// i is a random slot from 1 to 4. The distractor in that slot moves to slot 4, and
				// the target takes its place. Example: target 42, distractors 7, 19, 88 and i = 2
				// give slot 4 = 19 and slot 2 = 42, so the choices are 7, 42, 88, 19 with
				// myoptions[5] = 2. When i = 4, slot 4 first copies itself and is then
				// overwritten, giving 7, 19, 88, 42.
				i = UnityEngine.Random.Range (1, 5);
				myoptions[4] = myoptions[i];
				myoptions[i] = myoptions[0];
                myoptions[5] = i; // correct ans is located at i
			}
            // Runs in both modes, so a PK draw also consumes one of the 100 items.
            xitem++; 
            return true;
		} else {
			return false; }
	}

    /// <summary>
    /// Copies the seven content fields of mydic2 entry s into mydic slot d. xused and xtxused are
    /// not copied, so slot d keeps whatever usage markers it already had until InitMyPick clears
    /// them.
    /// </summary>
    private void copyDict2Dict(int s,int d)
    {
        mydic.wid[d]=mydic2.wid[s];
        mydic.engword[d]=mydic2.engword[s];
        mydic.chnword[d]=mydic2.chnword[s];
        mydic.fn[d] = mydic2.fn[s];
        mydic.avoiditems[d] = mydic2.avoiditems[s];
        mydic.rankx[d] = mydic2.rankx[s];
        mydic.preferitems[d] = mydic2.preferitems[s];

    }

	/// <summary>
	/// Maps text length to an IMGUI font size so that longer text gets smaller type. Under 30
	/// characters gives 32, 30–42 gives 30, 43–69 gives 25, 70–79 gives 20, 80–109 gives 14,
	/// 110–179 gives 12, 180–239 gives 10, and anything longer gives 8. Null counts as short. A
	/// 75-character meaning gets 20. Each lower bound repeats what the previous branch already
	/// excluded, so only the upper bounds decide.
	/// </summary>
	public static int dynamicfontsize(string xStr){
		if (xStr == null) {
			return 32;
		}
		int mylen = xStr.Length;
		if (mylen < 30)
			return 32;
		else if (mylen >= 30 && mylen < 43)
			return 30;
		else if (mylen >= 43 && mylen < 70)
			return 25;
		else if (mylen >= 70 && mylen < 80)
			return 20;
		else if (mylen >= 80 && mylen < 110)
			return 14;
		else if (mylen >= 110 && mylen < 180)
			return 12;
		else if (mylen >= 180 && mylen < 240)
			return 10;
		else
			return 8;
	}
		
	/// <summary>
	/// Rebuilds the working dictionary for difficulty code x. It fills mydic2 entries 1..349 with
	/// the built-in terms, then walks indices 1..myint-1 and packs every entry whose rank matches x
	/// into mydic, starting at slot 1. Finally it sets myint to one past the last filled slot.
	/// myint is taken from myinttmp first, so that field bounds the walk, and any slot not
	/// rewritten keeps its earlier content.
	/// </summary>
	public void initMydic(int x)
	{
        // m is the next free slot in mydic. It starts at 1 so that slot 0 stays empty, matching
        // the 1-based draws in GenItems, and ends as the number of copied entries plus one.
        int m=1;
        // The copy loop below stops at this value, so myinttmp decides how many mydic2 entries are
        // considered. Values above 350 index past the arrays.
        myint = myinttmp;
        // Each term is seven assignments at one index. wid repeats the index, rankx is the value
        // matched by the switch below, avoiditems lists texts that must not be offered as
        // distractors for this target, and preferitems holds comma-separated related terms. Adding
        // a term means adding all seven lines at the next index and raising TotalNumVoc, because
        // the array lengths come from it.
        mydic2.wid[1] = 1;
        mydic2.engword[1] = "sensor";
        mydic2.chnword[1] = "(n.)感應器；傳感器";
        mydic2.fn[1] = "sensor";
        mydic2.avoiditems[1] = string.Empty;
        mydic2.rankx[1] = 1;
        mydic2.preferitems[1] = string.Empty;
        mydic2.wid[2] = 2;
        mydic2.engword[2] = "terabyte";
        mydic2.chnword[2] = "(n.)等於1,000GB；萬億位元組；太位元組";
        mydic2.fn[2] = "terabyte";
        mydic2.avoiditems[2] = string.Empty;
        mydic2.rankx[2] = 3;
        mydic2.preferitems[2] = "gigabyte,petabyte";
        mydic2.wid[3] = 3;
        mydic2.engword[3] = "particle";
        mydic2.chnword[3] = "(phr.)粒子；顆粒";
        mydic2.fn[3] = "particle";
        mydic2.avoiditems[3] = string.Empty;
        mydic2.rankx[3] = 5;
        mydic2.preferitems[3] = string.Empty;
        mydic2.wid[4] = 4;
        mydic2.engword[4] = "IoT";
        mydic2.chnword[4] = "(abbr.)物聯網(簡稱)";
        mydic2.fn[4] = "IoT";
        mydic2.avoiditems[4] = string.Empty;
        mydic2.rankx[4] = 1;
        mydic2.preferitems[4] = "IR";
        mydic2.wid[5] = 5;
        mydic2.engword[5] = "programming";
        mydic2.chnword[5] = "(n.)程式設計；撰寫程式";
        mydic2.fn[5] = "programming";
        // With "coding" in this list, entry 305 is refused as a distractor whenever programming is
        // the target. Entry 305 lists "programming" in turn, so the exclusion works in both
        // directions. The non-empty list also keeps this entry out of PK draws.
        mydic2.avoiditems[5] = "coding";
        mydic2.rankx[5] = 1;
        mydic2.preferitems[5] = string.Empty;
        mydic2.wid[6] = 6;
        mydic2.engword[6] = "structure";
        mydic2.chnword[6] = "(v.或n.)結構；構造；組織；構造體；建築物";
        mydic2.fn[6] = "structure";
        mydic2.avoiditems[6] = string.Empty;
        mydic2.rankx[6] = 3;
        mydic2.preferitems[6] = "unstructured,stream";
        mydic2.wid[7] = 7;
        mydic2.engword[7] = "computational";
        mydic2.chnword[7] = "(adj.)運算；計算的；計算機的";
        mydic2.fn[7] = "computational";
        mydic2.avoiditems[7] = string.Empty;
        mydic2.rankx[7] = 5;
        mydic2.preferitems[7] = string.Empty;
        mydic2.wid[8] = 8;
        mydic2.engword[8] = "control";
        mydic2.chnword[8] = "(n.或v.)控制；支配；管理";
        mydic2.fn[8] = "control";
        mydic2.avoiditems[8] = string.Empty;
        mydic2.rankx[8] = 1;
        mydic2.preferitems[8] = "mining";
        mydic2.wid[9] = 9;
        mydic2.engword[9] = "transport";
        mydic2.chnword[9] = "(n.)運送；運輸；搬運";
        mydic2.fn[9] = "transport";
        mydic2.avoiditems[9] = string.Empty;
        mydic2.rankx[9] = 2;
        mydic2.preferitems[9] = "transmission,translation,transition,transformation";
        mydic2.wid[10] = 10;
        mydic2.engword[10] = "stream";
        mydic2.chnword[10] = "(n.)串流";
        mydic2.fn[10] = "stream";
        mydic2.avoiditems[10] = string.Empty;
        mydic2.rankx[10] = 3;
        mydic2.preferitems[10] = string.Empty;
        mydic2.wid[11] = 11;
        mydic2.engword[11] = "CMOS";
        mydic2.chnword[11] = "(abbr.)互補金氧半導體(簡稱)";
        mydic2.fn[11] = "CMOS";
        mydic2.avoiditems[11] = string.Empty;
        mydic2.rankx[11] = 5;
        mydic2.preferitems[11] = string.Empty;
        mydic2.wid[12] = 12;
        mydic2.engword[12] = "computer";
        mydic2.chnword[12] = "(n.)電腦；電腦";
        mydic2.fn[12] = "computer";
        mydic2.avoiditems[12] = "electronic computer";
        mydic2.rankx[12] = 1;
        mydic2.preferitems[12] = string.Empty;
        mydic2.wid[13] = 13;
        mydic2.engword[13] = "transmission";
        mydic2.chnword[13] = "(n.)傳輸；傳送；傳達";
        mydic2.fn[13] = "transmission";
        mydic2.avoiditems[13] = string.Empty;
        mydic2.rankx[13] = 2;
        mydic2.preferitems[13] = "transport,translation,transition,transformation";
        mydic2.wid[14] = 14;
        mydic2.engword[14] = "statistics";
        mydic2.chnword[14] = "(n.)統計學；統計；統計資料";
        mydic2.fn[14] = "statistics";
        mydic2.avoiditems[14] = string.Empty;
        mydic2.rankx[14] = 3;
        mydic2.preferitems[14] = "statistical";
        mydic2.wid[15] = 15;
        mydic2.engword[15] = "charge";
        mydic2.chnword[15] = "(n.)充電；電荷";
        mydic2.fn[15] = "charge";
        mydic2.avoiditems[15] = string.Empty;
        mydic2.rankx[15] = 5;
        mydic2.preferitems[15] = string.Empty;
        mydic2.wid[16] = 16;
        mydic2.engword[16] = "big data";
        mydic2.chnword[16] = "(phr.)大數據";
        mydic2.fn[16] = "big data";
        mydic2.avoiditems[16] = string.Empty;
        mydic2.rankx[16] = 1;
        mydic2.preferitems[16] = string.Empty;
        mydic2.wid[17] = 17;
        mydic2.engword[17] = "transformation";
        mydic2.chnword[17] = "(n.)轉換；變換";
        mydic2.fn[17] = "transformation";
        mydic2.avoiditems[17] = string.Empty;
        mydic2.rankx[17] = 2;
        mydic2.preferitems[17] = "transport,transmission";
        mydic2.wid[18] = 18;
        mydic2.engword[18] = "sampling";
        mydic2.chnword[18] = "(n.或adj.)採樣";
        mydic2.fn[18] = "sampling";
        mydic2.avoiditems[18] = string.Empty;
        mydic2.rankx[18] = 3;
        mydic2.preferitems[18] = string.Empty;
        mydic2.wid[19] = 19;
        mydic2.engword[19] = "CCD";
        mydic2.chnword[19] = "(abbr.)電荷耦合器件(簡稱)；感光耦合元件(簡稱)";
        mydic2.fn[19] = "CCD";
        mydic2.avoiditems[19] = string.Empty;
        mydic2.rankx[19] = 5;
        mydic2.preferitems[19] = string.Empty;
        mydic2.wid[20] = 20;
        mydic2.engword[20] = "bias";
        mydic2.chnword[20] = "(n.或v.)偏值；偏見";
        mydic2.fn[20] = "bias";
        mydic2.avoiditems[20] = string.Empty;
        mydic2.rankx[20] = 1;
        mydic2.preferitems[20] = string.Empty;
        mydic2.wid[21] = 21;
        mydic2.engword[21] = "sustainability";
        mydic2.chnword[21] = "(n.)永續";
        mydic2.fn[21] = "sustainability";
        mydic2.avoiditems[21] = string.Empty;
        mydic2.rankx[21] = 2;
        mydic2.preferitems[21] = string.Empty;
        mydic2.wid[22] = 22;
        mydic2.engword[22] = "real";
        mydic2.chnword[22] = "(adj.或adv.)真的；真實的；實際的；不動(產)的；實數的實數";
        mydic2.fn[22] = "real";
        mydic2.avoiditems[22] = string.Empty;
        mydic2.rankx[22] = 3;
        mydic2.preferitems[22] = string.Empty;
        mydic2.wid[23] = 23;
        mydic2.engword[23] = "blur";
        mydic2.chnword[23] = "(n.或v.)模糊；模糊不清的事物；使模糊不清";
        mydic2.fn[23] = "blur";
        mydic2.avoiditems[23] = string.Empty;
        mydic2.rankx[23] = 5;
        mydic2.preferitems[23] = string.Empty;
        mydic2.wid[24] = 24;
        mydic2.engword[24] = "algorithm";
        mydic2.chnword[24] = "(n.)演算法；互除法；規則系統";
        mydic2.fn[24] = "algorithm";
        mydic2.avoiditems[24] = string.Empty;
        mydic2.rankx[24] = 1;
        mydic2.preferitems[24] = string.Empty;
        mydic2.wid[25] = 25;
        mydic2.engword[25] = "smart";
        mydic2.chnword[25] = "(adj.)聰明的；智慧的";
        mydic2.fn[25] = "smart";
        mydic2.avoiditems[25] = string.Empty;
        mydic2.rankx[25] = 2;
        mydic2.preferitems[25] = string.Empty;
        mydic2.wid[26] = 26;
        mydic2.engword[26] = "petabyte";
        mydic2.chnword[26] = "(n.)相當於1,024TB；相當於百萬GB";
        mydic2.fn[26] = "petabyte";
        mydic2.avoiditems[26] = string.Empty;
        mydic2.rankx[26] = 3;
        mydic2.preferitems[26] = "terabyte,gigabyte";
        mydic2.wid[27] = 27;
        mydic2.engword[27] = "blob";
        mydic2.chnword[27] = "(n.或v.)一滴；水滴；小斑點";
        mydic2.fn[27] = "blob";
        mydic2.avoiditems[27] = string.Empty;
        mydic2.rankx[27] = 5;
        mydic2.preferitems[27] = string.Empty;
        mydic2.wid[28] = 28;
        mydic2.engword[28] = "translation";
        mydic2.chnword[28] = "(n.)翻譯；譯文";
        mydic2.fn[28] = "translation";
        mydic2.avoiditems[28] = string.Empty;
        mydic2.rankx[28] = 1;
        mydic2.preferitems[28] = "transport,transmission,transition,transformation";
        mydic2.wid[29] = 29;
        mydic2.engword[29] = "safety";
        mydic2.chnword[29] = "(n.)安全";
        mydic2.fn[29] = "safety";
        mydic2.avoiditems[29] = string.Empty;
        mydic2.rankx[29] = 2;
        mydic2.preferitems[29] = string.Empty;
        mydic2.wid[30] = 30;
        mydic2.engword[30] = "PB";
        mydic2.chnword[30] = "(abbr.)相當於1,024TB(簡稱)；相當於百萬GB";
        mydic2.fn[30] = "PB";
        mydic2.avoiditems[30] = string.Empty;
        mydic2.rankx[30] = 3;
        mydic2.preferitems[30] = "GB,TB";
        mydic2.wid[31] = 31;
        mydic2.engword[31] = "binary";
        mydic2.chnword[31] = "(adj.或n.)二元的；二進位的；由二部分構成的；二進位數；一雙";
        mydic2.fn[31] = "binary";
        mydic2.avoiditems[31] = string.Empty;
        mydic2.rankx[31] = 5;
        mydic2.preferitems[31] = string.Empty;
        mydic2.wid[32] = 32;
        mydic2.engword[32] = "TCP";
        mydic2.chnword[32] = "(abbr.)傳輸控制協議(簡稱)";
        mydic2.fn[32] = "TCP";
        mydic2.avoiditems[32] = string.Empty;
        mydic2.rankx[32] = 2;
        mydic2.preferitems[32] = string.Empty;
        mydic2.wid[33] = 33;
        mydic2.engword[33] = "RS";
        mydic2.chnword[33] = "(abbr.)遙感(簡稱)";
        mydic2.fn[33] = "RS";
        mydic2.avoiditems[33] = string.Empty;
        mydic2.rankx[33] = 2;
        mydic2.preferitems[33] = "RFID,GIS,RS";
        mydic2.wid[34] = 34;
        mydic2.engword[34] = "nonlinear";
        mydic2.chnword[34] = "(adj.)非線性的";
        mydic2.fn[34] = "nonlinear";
        mydic2.avoiditems[34] = string.Empty;
        mydic2.rankx[34] = 3;
        mydic2.preferitems[34] = "linear";
        mydic2.wid[35] = 35;
        mydic2.engword[35] = "bearing";
        mydic2.chnword[35] = "(n.)軸承";
        mydic2.fn[35] = "bearing";
        mydic2.avoiditems[35] = string.Empty;
        mydic2.rankx[35] = 5;
        mydic2.preferitems[35] = "label";
        mydic2.wid[36] = 36;
        mydic2.engword[36] = "RFID";
        mydic2.chnword[36] = "(abbr.)射頻識別(簡稱)；無線射頻辨識(簡稱)";
        mydic2.fn[36] = "RFID";
        mydic2.avoiditems[36] = "radio frequency identification";
        mydic2.rankx[36] = 2;
        mydic2.preferitems[36] = "GPS,GIS,RS";
        mydic2.wid[37] = 37;
        mydic2.engword[37] = "radio";
        mydic2.chnword[37] = "(n.或v.)射頻；無線電";
        mydic2.fn[37] = "radio";
        mydic2.avoiditems[37] = string.Empty;
        mydic2.rankx[37] = 2;
        mydic2.preferitems[37] = "random";
        mydic2.wid[38] = 38;
        mydic2.engword[38] = "non-causal";
        mydic2.chnword[38] = "(adj.)非因果";
        mydic2.fn[38] = "non-causal";
        mydic2.avoiditems[38] = string.Empty;
        mydic2.rankx[38] = 3;
        mydic2.preferitems[38] = "causal";
        mydic2.wid[39] = 39;
        mydic2.engword[39] = "ant";
        mydic2.chnword[39] = "(n.)螞蟻；蟻";
        mydic2.fn[39] = "ant";
        mydic2.avoiditems[39] = string.Empty;
        mydic2.rankx[39] = 5;
        mydic2.preferitems[39] = string.Empty;
        mydic2.wid[40] = 40;
        mydic2.engword[40] = "remote";
        mydic2.chnword[40] = "(adj.)相隔很遠的；遙遠的";
        mydic2.fn[40] = "remote";
        mydic2.avoiditems[40] = string.Empty;
        mydic2.rankx[40] = 2;
        mydic2.preferitems[40] = string.Empty;
        mydic2.wid[41] = 41;
        mydic2.engword[41] = "positioning";
        mydic2.chnword[41] = "(n.)定位";
        mydic2.fn[41] = "positioning";
        mydic2.avoiditems[41] = string.Empty;
        mydic2.rankx[41] = 2;
        mydic2.preferitems[41] = "governance";
        mydic2.wid[42] = 42;
        mydic2.engword[42] = "mathematics";
        mydic2.chnword[42] = "(n.)數學；數學運算";
        mydic2.fn[42] = "mathematics";
        mydic2.avoiditems[42] = string.Empty;
        mydic2.rankx[42] = 3;
        mydic2.preferitems[42] = string.Empty;
        mydic2.wid[43] = 43;
        mydic2.engword[43] = "ACO";
        mydic2.chnword[43] = "(abbr.)蟻群演算法(簡稱)";
        mydic2.fn[43] = "ACO";
        mydic2.avoiditems[43] = string.Empty;
        mydic2.rankx[43] = 5;
        mydic2.preferitems[43] = string.Empty;
        mydic2.wid[44] = 44;
        mydic2.engword[44] = "IP";
        mydic2.chnword[44] = "(abbr.)互聯網協定(簡稱)";
        mydic2.fn[44] = "IP";
        mydic2.avoiditems[44] = string.Empty;
        mydic2.rankx[44] = 2;
        mydic2.preferitems[44] = "IR,IoT";
        mydic2.wid[45] = 45;
        mydic2.engword[45] = "physical";
        mydic2.chnword[45] = "(adj.或n.)實體的；物理的；物質的";
        mydic2.fn[45] = "physical";
        mydic2.avoiditems[45] = string.Empty;
        mydic2.rankx[45] = 2;
        mydic2.preferitems[45] = string.Empty;
        mydic2.wid[46] = 46;
        mydic2.engword[46] = "linear";
        mydic2.chnword[46] = "(adj.)線的；直線的；使用線的";
        mydic2.fn[46] = "linear";
        mydic2.avoiditems[46] = string.Empty;
        mydic2.rankx[46] = 3;
        mydic2.preferitems[46] = "holon,nonlinear";
        mydic2.wid[47] = 47;
        mydic2.engword[47] = "syntax";
        mydic2.chnword[47] = "(n.)語法；句法";
        mydic2.fn[47] = "syntax";
        mydic2.avoiditems[47] = string.Empty;
        mydic2.rankx[47] = 5;
        mydic2.preferitems[47] = "swarm";
        mydic2.wid[48] = 48;
        mydic2.engword[48] = "GPS";
        mydic2.chnword[48] = "(abbr.)全球衛星定位系統(簡稱)";
        mydic2.fn[48] = "GPS";
        mydic2.avoiditems[48] = string.Empty;
        mydic2.rankx[48] = 2;
        mydic2.preferitems[48] = "RFID,GIS,RS";
        mydic2.wid[49] = 49;
        mydic2.engword[49] = "open";
        mydic2.chnword[49] = "(adj.或v.或n.)開放的；打開的；打開";
        mydic2.fn[49] = "open";
        mydic2.avoiditems[49] = string.Empty;
        mydic2.rankx[49] = 2;
        mydic2.preferitems[49] = string.Empty;
        mydic2.wid[50] = 50;
        mydic2.engword[50] = "gigabyte";
        mydic2.chnword[50] = "(n.)相當於1,024MB；相當於百萬KB；十億位元組；十億位元組";
        mydic2.fn[50] = "gigabyte";
        mydic2.avoiditems[50] = string.Empty;
        mydic2.rankx[50] = 3;
        mydic2.preferitems[50] = "terabyte,petabyte";
        mydic2.wid[51] = 51;
        mydic2.engword[51] = "swarm behavior";
        mydic2.chnword[51] = "(n.)群體行為：群体行为";
        mydic2.fn[51] = "swarm behavior";
        mydic2.avoiditems[51] = string.Empty;
        mydic2.rankx[51] = 5;
        mydic2.preferitems[51] = string.Empty;
        mydic2.wid[52] = 52;
        mydic2.engword[52] = "global";
        mydic2.chnword[52] = "(adj.)球狀的；全世界";
        mydic2.fn[52] = "global";
        mydic2.avoiditems[52] = string.Empty;
        mydic2.rankx[52] = 2;
        mydic2.preferitems[52] = string.Empty;
        mydic2.wid[53] = 53;
        mydic2.engword[53] = "mobility";
        mydic2.chnword[53] = "(n.)移動";
        mydic2.fn[53] = "mobility";
        mydic2.avoiditems[53] = string.Empty;
        mydic2.rankx[53] = 2;
        mydic2.preferitems[53] = string.Empty;
        mydic2.wid[54] = 54;
        mydic2.engword[54] = "fuzzy";
        mydic2.chnword[54] = "(adj.)模糊不清的；有絨毛的";
        mydic2.fn[54] = "fuzzy";
        mydic2.avoiditems[54] = string.Empty;
        mydic2.rankx[54] = 3;
        mydic2.preferitems[54] = "fluent";
        mydic2.wid[55] = 55;
        mydic2.engword[55] = "swarm";
        mydic2.chnword[55] = "(n.)群；蜂群；(密集的)一大群";
        mydic2.fn[55] = "swarm";
        mydic2.avoiditems[55] = string.Empty;
        mydic2.rankx[55] = 5;
        mydic2.preferitems[55] = "syntax";
        mydic2.wid[56] = 56;
        mydic2.engword[56] = "GIS";
        mydic2.chnword[56] = "(abbr.)地理資訊系統(簡稱)";
        mydic2.fn[56] = "GIS";
        mydic2.avoiditems[56] = string.Empty;
        mydic2.rankx[56] = 2;
        mydic2.preferitems[56] = "RFID,GPS,RS";
        mydic2.wid[57] = 57;
        mydic2.engword[57] = "ITS";
        mydic2.chnword[57] = "(abbr.)智慧交通(簡稱)";
        mydic2.fn[57] = "ITS";
        mydic2.avoiditems[57] = string.Empty;
        mydic2.rankx[57] = 2;
        mydic2.preferitems[57] = string.Empty;
        mydic2.wid[58] = 58;
        mydic2.engword[58] = "curve";
        mydic2.chnword[58] = "(n.)曲線";
        mydic2.fn[58] = "curve";
        mydic2.avoiditems[58] = string.Empty;
        mydic2.rankx[58] = 3;
        mydic2.preferitems[58] = string.Empty;
        mydic2.wid[59] = 59;
        mydic2.engword[59] = "speech";
        mydic2.chnword[59] = "(n.)語音；說話；說話能力；言詞";
        mydic2.fn[59] = "speech";
        mydic2.avoiditems[59] = string.Empty;
        mydic2.rankx[59] = 5;
        mydic2.preferitems[59] = string.Empty;
        mydic2.wid[60] = 60;
        mydic2.engword[60] = "WHO";
        mydic2.chnword[60] = "(abbr.)世界衛生組織(簡稱)";
        mydic2.fn[60] = "WHO";
        mydic2.avoiditems[60] = string.Empty;
        mydic2.rankx[60] = 2;
        mydic2.preferitems[60] = string.Empty;
        mydic2.wid[61] = 61;
        mydic2.engword[61] = "HA";
        mydic2.chnword[61] = "(abbr.)家庭自動化(簡稱)";
        mydic2.fn[61] = "HA";
        mydic2.avoiditems[61] = string.Empty;
        mydic2.rankx[61] = 2;
        mydic2.preferitems[61] = string.Empty;
        mydic2.wid[62] = 62;
        mydic2.engword[62] = "correlationship";
        mydic2.chnword[62] = "(n.)相關關係";
        mydic2.fn[62] = "correlationship";
        mydic2.avoiditems[62] = string.Empty;
        mydic2.rankx[62] = 3;
        mydic2.preferitems[62] = "correlation";
        mydic2.wid[63] = 63;
        mydic2.engword[63] = "signal";
        mydic2.chnword[63] = "(n.)信號；暗號";
        mydic2.fn[63] = "signal";
        mydic2.avoiditems[63] = string.Empty;
        mydic2.rankx[63] = 5;
        mydic2.preferitems[63] = string.Empty;
        mydic2.wid[64] = 64;
        mydic2.engword[64] = "medical";
        mydic2.chnword[64] = "(adj.)醫學的；醫術的；醫療的";
        mydic2.fn[64] = "medical";
        mydic2.avoiditems[64] = string.Empty;
        mydic2.rankx[64] = 2;
        mydic2.preferitems[64] = string.Empty;
        mydic2.wid[65] = 65;
        mydic2.engword[65] = "governance";
        mydic2.chnword[65] = "(n.)治理";
        mydic2.fn[65] = "governance";
        mydic2.avoiditems[65] = string.Empty;
        mydic2.rankx[65] = 2;
        mydic2.preferitems[65] = "positioning";
        mydic2.wid[66] = 66;
        mydic2.engword[66] = "correlation";
        mydic2.chnword[66] = "(n.)相互關係；關聯";
        mydic2.fn[66] = "correlation";
        mydic2.avoiditems[66] = string.Empty;
        mydic2.rankx[66] = 3;
        mydic2.preferitems[66] = "correlationship";
        mydic2.wid[67] = 67;
        mydic2.engword[67] = "retrieval";
        mydic2.chnword[67] = "(n.)檢索；取回";
        mydic2.fn[67] = "retrieval";
        mydic2.avoiditems[67] = string.Empty;
        mydic2.rankx[67] = 5;
        mydic2.preferitems[67] = string.Empty;
        mydic2.wid[68] = 68;
        mydic2.engword[68] = "hyperlink";
        mydic2.chnword[68] = "(n.)連結；超連結";
        mydic2.fn[68] = "hyperlink";
        mydic2.avoiditems[68] = string.Empty;
        mydic2.rankx[68] = 2;
        mydic2.preferitems[68] = string.Empty;
        mydic2.wid[69] = 69;
        mydic2.engword[69] = "geographic";
        mydic2.chnword[69] = "(adj.)地理學的；地理的";
        mydic2.fn[69] = "geographic";
        mydic2.avoiditems[69] = string.Empty;
        mydic2.rankx[69] = 2;
        mydic2.preferitems[69] = "genome";
        mydic2.wid[70] = 70;
        mydic2.engword[70] = "causal";
        mydic2.chnword[70] = "(adj.)原因的；因果的";
        mydic2.fn[70] = "causal";
        mydic2.avoiditems[70] = string.Empty;
        mydic2.rankx[70] = 3;
        mydic2.preferitems[70] = string.Empty;
        mydic2.wid[71] = 71;
        mydic2.engword[71] = "parse";
        mydic2.chnword[71] = "(v.)剖析；從語法上分析";
        mydic2.fn[71] = "parse";
        mydic2.avoiditems[71] = string.Empty;
        mydic2.rankx[71] = 5;
        mydic2.preferitems[71] = string.Empty;
        mydic2.wid[72] = 72;
        mydic2.engword[72] = "retailing";
        mydic2.chnword[72] = "(n.)零售；零售業";
        mydic2.fn[72] = "retailing";
        mydic2.avoiditems[72] = string.Empty;
        mydic2.rankx[72] = 2;
        mydic2.preferitems[72] = string.Empty;
        mydic2.wid[73] = 73;
        mydic2.engword[73] = "energy";
        mydic2.chnword[73] = "(n.)能源";
        mydic2.fn[73] = "energy";
        mydic2.avoiditems[73] = string.Empty;
        mydic2.rankx[73] = 2;
        mydic2.preferitems[73] = string.Empty;
        mydic2.wid[74] = 74;
        mydic2.engword[74] = "assumption";
        mydic2.chnword[74] = "(n.)假定；設想";
        mydic2.fn[74] = "assumption";
        mydic2.avoiditems[74] = string.Empty;
        mydic2.rankx[74] = 3;
        mydic2.preferitems[74] = string.Empty;
        mydic2.wid[75] = 75;
        mydic2.engword[75] = "oral";
        mydic2.chnword[75] = "(n.或adj.)口語；口頭的；口述的；口試";
        mydic2.fn[75] = "oral";
        mydic2.avoiditems[75] = string.Empty;
        mydic2.rankx[75] = 5;
        mydic2.preferitems[75] = string.Empty;
        mydic2.wid[76] = 76;
        mydic2.engword[76] = "new";
        mydic2.chnword[76] = "(adj.或adv.)新的";
        mydic2.fn[76] = "new";
        mydic2.avoiditems[76] = string.Empty;
        mydic2.rankx[76] = 2;
        mydic2.preferitems[76] = string.Empty;
        mydic2.wid[77] = 77;
        mydic2.engword[77] = "CPU";
        mydic2.chnword[77] = "(abbr.)中央微處理機(簡稱)";
        mydic2.fn[77] = "CPU";
        mydic2.avoiditems[77] = string.Empty;
        mydic2.rankx[77] = 2;
        mydic2.preferitems[77] = string.Empty;
        mydic2.wid[78] = 78;
        mydic2.engword[78] = "trunk";
        mydic2.chnword[78] = "(n.)樹幹；大皮箱";
        mydic2.fn[78] = "trunk";
        mydic2.avoiditems[78] = string.Empty;
        mydic2.rankx[78] = 3;
        mydic2.preferitems[78] = string.Empty;
        mydic2.wid[79] = 79;
        mydic2.engword[79] = "logic";
        mydic2.chnword[79] = "(adj.)邏輯的";
        mydic2.fn[79] = "logic";
        mydic2.avoiditems[79] = string.Empty;
        mydic2.rankx[79] = 5;
        mydic2.preferitems[79] = string.Empty;
        mydic2.wid[80] = 80;
        mydic2.engword[80] = "customer";
        mydic2.chnword[80] = "(n.)客戶；顧客；買主";
        mydic2.fn[80] = "customer";
        mydic2.avoiditems[80] = string.Empty;
        mydic2.rankx[80] = 2;
        mydic2.preferitems[80] = string.Empty;
        mydic2.wid[81] = 81;
        mydic2.engword[81] = "chatbots";
        mydic2.chnword[81] = "(phr.)聊天機器人";
        mydic2.fn[81] = "chatbots";
        mydic2.avoiditems[81] = string.Empty;
        mydic2.rankx[81] = 2;
        mydic2.preferitems[81] = "robot";
        mydic2.wid[82] = 82;
        mydic2.engword[82] = "slot";
        mydic2.chnword[82] = "(n.)槽";
        mydic2.fn[82] = "slot";
        mydic2.avoiditems[82] = string.Empty;
        mydic2.rankx[82] = 3;
        mydic2.preferitems[82] = string.Empty;
        mydic2.wid[83] = 83;
        mydic2.engword[83] = "listening";
        mydic2.chnword[83] = "(n.)傾聽";
        mydic2.fn[83] = "listening";
        mydic2.avoiditems[83] = string.Empty;
        mydic2.rankx[83] = 5;
        mydic2.preferitems[83] = string.Empty;
        mydic2.wid[84] = 84;
        mydic2.engword[84] = "business intelligence";
        mydic2.chnword[84] = "(phr.)商業智慧";
        mydic2.fn[84] = "business intelligence";
        mydic2.avoiditems[84] = string.Empty;
        mydic2.rankx[84] = 2;
        mydic2.preferitems[84] = string.Empty;
        mydic2.wid[85] = 85;
        mydic2.engword[85] = "autonomous";
        mydic2.chnword[85] = "(adj.)自主的；自治的；自治權的";
        mydic2.fn[85] = "autonomous";
        mydic2.avoiditems[85] = string.Empty;
        mydic2.rankx[85] = 2;
        mydic2.preferitems[85] = string.Empty;
        mydic2.wid[86] = 86;
        mydic2.engword[86] = "semantic";
        mydic2.chnword[86] = "(adj.)語義的；語義學的";
        mydic2.fn[86] = "semantic";
        mydic2.avoiditems[86] = string.Empty;
        mydic2.rankx[86] = 3;
        mydic2.preferitems[86] = string.Empty;
        mydic2.wid[87] = 87;
        mydic2.engword[87] = "IR";
        mydic2.chnword[87] = "(abbr.)資訊檢索(簡稱)";
        mydic2.fn[87] = "IR";
        mydic2.avoiditems[87] = string.Empty;
        mydic2.rankx[87] = 5;
        mydic2.preferitems[87] = "IoT";
        mydic2.wid[88] = 88;
        mydic2.engword[88] = "BI";
        mydic2.chnword[88] = "(abbr.)商業智慧(簡稱)";
        mydic2.fn[88] = "BI";
        mydic2.avoiditems[88] = string.Empty;
        mydic2.rankx[88] = 2;
        mydic2.preferitems[88] = string.Empty;
        mydic2.wid[89] = 89;
        mydic2.engword[89] = "ATP";
        mydic2.chnword[89] = "(abbr.)列車自動保護系統(簡稱)";
        mydic2.fn[89] = "ATP";
        mydic2.avoiditems[89] = string.Empty;
        mydic2.rankx[89] = 2;
        mydic2.preferitems[89] = string.Empty;
        mydic2.wid[90] = 90;
        mydic2.engword[90] = "pseudo";
        mydic2.chnword[90] = "(adj.或n.)假的；冒充的；假冒的人；偽君子";
        mydic2.fn[90] = "pseudo";
        mydic2.avoiditems[90] = string.Empty;
        mydic2.rankx[90] = 3;
        mydic2.preferitems[90] = string.Empty;
        mydic2.wid[91] = 91;
        mydic2.engword[91] = "interactive";
        mydic2.chnword[91] = "(adj.或n.)相互作用的；互動的；相互交流的";
        mydic2.fn[91] = "interactive";
        mydic2.avoiditems[91] = string.Empty;
        mydic2.rankx[91] = 5;
        mydic2.preferitems[91] = string.Empty;
        mydic2.wid[92] = 92;
        mydic2.engword[92] = "VR";
        mydic2.chnword[92] = "(abbr.)虛擬實境(簡稱)；虛擬實境技術(簡稱)";
        mydic2.fn[92] = "VR";
        mydic2.avoiditems[92] = string.Empty;
        mydic2.rankx[92] = 2;
        mydic2.preferitems[92] = string.Empty;
        mydic2.wid[93] = 93;
        mydic2.engword[93] = "prediction";
        mydic2.chnword[93] = "(n.)預測";
        mydic2.fn[93] = "prediction";
        mydic2.avoiditems[93] = string.Empty;
        mydic2.rankx[93] = 2;
        mydic2.preferitems[93] = string.Empty;
        mydic2.wid[94] = 94;
        mydic2.engword[94] = "production";
        mydic2.chnword[94] = "(n.)生產；產生式；製作";
        mydic2.fn[94] = "production";
        mydic2.avoiditems[94] = string.Empty;
        mydic2.rankx[94] = 3;
        mydic2.preferitems[94] = string.Empty;
        mydic2.wid[95] = 95;
        mydic2.engword[95] = "Internet";
        mydic2.chnword[95] = "(n.)網際網路；互聯網";
        mydic2.fn[95] = "Internet";
        mydic2.avoiditems[95] = string.Empty;
        mydic2.rankx[95] = 1;
        mydic2.preferitems[95] = string.Empty;
        mydic2.wid[96] = 96;
        mydic2.engword[96] = "virtualization";
        mydic2.chnword[96] = "(n.)虛擬化";
        mydic2.fn[96] = "virtualization";
        mydic2.avoiditems[96] = string.Empty;
        mydic2.rankx[96] = 2;
        mydic2.preferitems[96] = "virtual,visualization";
        mydic2.wid[97] = 97;
        mydic2.engword[97] = "precision";
        mydic2.chnword[97] = "(n.)精度；準確度";
        mydic2.fn[97] = "precision";
        mydic2.avoiditems[97] = string.Empty;
        mydic2.rankx[97] = 2;
        mydic2.preferitems[97] = "clustering";
        mydic2.wid[98] = 98;
        mydic2.engword[98] = "object";
        mydic2.chnword[98] = "(n.)物件；物體；對象；目標";
        mydic2.fn[98] = "object";
        mydic2.avoiditems[98] = string.Empty;
        mydic2.rankx[98] = 3;
        mydic2.preferitems[98] = string.Empty;
        mydic2.wid[99] = 99;
        mydic2.engword[99] = "intelligence";
        mydic2.chnword[99] = "(n.)智能；智慧；理解力；情報；情報工作";
        mydic2.fn[99] = "intelligence";
        mydic2.avoiditems[99] = string.Empty;
        mydic2.rankx[99] = 1;
        mydic2.preferitems[99] = "intelligent";
        mydic2.wid[100] = 100;
        mydic2.engword[100] = "virtual";
        mydic2.chnword[100] = "(adj.)虛擬的";
        mydic2.fn[100] = "virtual";
        mydic2.avoiditems[100] = string.Empty;
        mydic2.rankx[100] = 2;
        mydic2.preferitems[100] = "virtualization,vision";
        mydic2.wid[101] = 101;
        mydic2.engword[101] = "Medline";
        mydic2.chnword[101] = "(n.)一個醫療知識網站";
        mydic2.fn[101] = "Medline";
        mydic2.avoiditems[101] = string.Empty;
        mydic2.rankx[101] = 2;
        mydic2.preferitems[101] = string.Empty;
        mydic2.wid[102] = 102;
        mydic2.engword[102] = "node";
        mydic2.chnword[102] = "(n.或v.)結；節；交叉點；中心點；莖節；瘤";
        mydic2.fn[102] = "node";
        mydic2.avoiditems[102] = string.Empty;
        mydic2.rankx[102] = 3;
        mydic2.preferitems[102] = "coding";
        mydic2.wid[103] = 103;
        mydic2.engword[103] = "artificial";
        mydic2.chnword[103] = "(adj.)人工的，人造的；假的";
        mydic2.fn[103] = "artificial";
        mydic2.avoiditems[103] = string.Empty;
        mydic2.rankx[103] = 1;
        mydic2.preferitems[103] = string.Empty;
        mydic2.wid[104] = 104;
        mydic2.engword[104] = "software";
        mydic2.chnword[104] = "(n.)軟體";
        mydic2.fn[104] = "software";
        mydic2.avoiditems[104] = string.Empty;
        mydic2.rankx[104] = 2;
        mydic2.preferitems[104] = string.Empty;
        mydic2.wid[105] = 105;
        mydic2.engword[105] = "informatics";
        mydic2.chnword[105] = "(n.)信息學；資訊學";
        mydic2.fn[105] = "informatics";
        mydic2.avoiditems[105] = string.Empty;
        mydic2.rankx[105] = 2;
        mydic2.preferitems[105] = "information";
        mydic2.wid[106] = 106;
        mydic2.engword[106] = "leaf";
        mydic2.chnword[106] = "(n.或v.)葉子；生葉片";
        mydic2.fn[106] = "leaf";
        mydic2.avoiditems[106] = string.Empty;
        mydic2.rankx[106] = 3;
        mydic2.preferitems[106] = string.Empty;
        mydic2.wid[107] = 107;
        mydic2.engword[107] = "strong";
        mydic2.chnword[107] = "(adj.或adv.)強壯的；強健的；強大的";
        mydic2.fn[107] = "strong";
        // This list contains "AI", "artificial" and "intelligence" as substrings, so entries 323,
        // 103 and 99 can never be distractors for "strong".
        mydic2.avoiditems[107] = "bottom-up AI,artificial general intelligence";
        mydic2.rankx[107] = 1;
        mydic2.preferitems[107] = "ANI";
        mydic2.wid[108] = 108;
        mydic2.engword[108] = "resource";
        mydic2.chnword[108] = "(n.)資源；物力；對策";
        mydic2.fn[108] = "resource";
        mydic2.avoiditems[108] = string.Empty;
        mydic2.rankx[108] = 2;
        mydic2.preferitems[108] = string.Empty;
        mydic2.wid[109] = 109;
        mydic2.engword[109] = "HGP";
        mydic2.chnword[109] = "(abbr.)人類基因計畫組(簡稱)";
        mydic2.fn[109] = "HGP";
        mydic2.avoiditems[109] = string.Empty;
        mydic2.rankx[109] = 2;
        mydic2.preferitems[109] = string.Empty;
        mydic2.wid[110] = 110;
        mydic2.engword[110] = "intermediate";
        mydic2.chnword[110] = "(adj.或n.)中間的；居中的；中級的";
        mydic2.fn[110] = "intermediate";
        mydic2.avoiditems[110] = string.Empty;
        mydic2.rankx[110] = 3;
        mydic2.preferitems[110] = "destination";
        mydic2.wid[111] = 111;
        mydic2.engword[111] = "autonomic";
        mydic2.chnword[111] = "(adj.)自治的；自律的";
        mydic2.fn[111] = "autonomic";
        mydic2.avoiditems[111] = string.Empty;
        mydic2.rankx[111] = 2;
        mydic2.preferitems[111] = "automatic";
        mydic2.wid[112] = 112;
        mydic2.engword[112] = "interaction";
        mydic2.chnword[112] = "(n.)交互；互動；互相影響";
        mydic2.fn[112] = "interaction";
        mydic2.avoiditems[112] = string.Empty;
        mydic2.rankx[112] = 2;
        mydic2.preferitems[112] = "integration";
        mydic2.wid[113] = 113;
        mydic2.engword[113] = "genome";
        mydic2.chnword[113] = "(n.)基因組";
        mydic2.fn[113] = "genome";
        mydic2.avoiditems[113] = string.Empty;
        mydic2.rankx[113] = 2;
        mydic2.preferitems[113] = "geographic";
        mydic2.wid[114] = 114;
        mydic2.engword[114] = "inheritance";
        mydic2.chnword[114] = "(n.)繼承；繼承權";
        mydic2.fn[114] = "inheritance";
        mydic2.avoiditems[114] = string.Empty;
        mydic2.rankx[114] = 3;
        mydic2.preferitems[114] = string.Empty;
        mydic2.wid[115] = 115;
        mydic2.engword[115] = "Nike";
        mydic2.chnword[115] = "(n.)耐克公司";
        mydic2.fn[115] = "Nike";
        mydic2.avoiditems[115] = string.Empty;
        mydic2.rankx[115] = 2;
        mydic2.preferitems[115] = string.Empty;
        mydic2.wid[116] = 116;
        mydic2.engword[116] = "intelligent";
        mydic2.chnword[116] = "(adj.)智能化";
        mydic2.fn[116] = "intelligent";
        mydic2.avoiditems[116] = string.Empty;
        mydic2.rankx[116] = 2;
        mydic2.preferitems[116] = "integration,intelligence";
        mydic2.wid[117] = 117;
        mydic2.engword[117] = "evidence";
        mydic2.chnword[117] = "(n.或v.)證據；證詞；證人；物證";
        mydic2.fn[117] = "evidence";
        mydic2.avoiditems[117] = string.Empty;
        mydic2.rankx[117] = 2;
        mydic2.preferitems[117] = string.Empty;
        mydic2.wid[118] = 118;
        mydic2.engword[118] = "function";
        mydic2.chnword[118] = "(n.)函數;功能；作用；官能；職務；職責";
        mydic2.fn[118] = "function";
        mydic2.avoiditems[118] = string.Empty;
        mydic2.rankx[118] = 3;
        mydic2.preferitems[118] = "fluent,fuzzy";
        mydic2.wid[119] = 119;
        mydic2.engword[119] = "relationship";
        mydic2.chnword[119] = "(n.)關係；關聯；人際關係；聯系";
        mydic2.fn[119] = "relationship";
        mydic2.avoiditems[119] = string.Empty;
        mydic2.rankx[119] = 2;
        mydic2.preferitems[119] = string.Empty;
        mydic2.wid[120] = 120;
        mydic2.engword[120] = "demand";
        mydic2.chnword[120] = "(n.或v.)請求；需要；需求";
        mydic2.fn[120] = "demand";
        mydic2.avoiditems[120] = string.Empty;
        mydic2.rankx[120] = 2;
        mydic2.preferitems[120] = "holon";
        mydic2.wid[121] = 121;
        mydic2.engword[121] = "EMRs";
        mydic2.chnword[121] = "(abbr.)電子病歷(簡稱)";
        mydic2.fn[121] = "EMRs";
        mydic2.avoiditems[121] = string.Empty;
        mydic2.rankx[121] = 2;
        mydic2.preferitems[121] = "EHRs";
        mydic2.wid[122] = 122;
        mydic2.engword[122] = "frame";
        mydic2.chnword[122] = "(n.或v.)框架法；構架; 車架; 框架";
        mydic2.fn[122] = "frame";
        mydic2.avoiditems[122] = string.Empty;
        mydic2.rankx[122] = 3;
        mydic2.preferitems[122] = "fluent,fuzzy";
        mydic2.wid[123] = 123;
        mydic2.engword[123] = "management";
        mydic2.chnword[123] = "(n.)管理；經營；處理";
        mydic2.fn[123] = "management";
        mydic2.avoiditems[123] = string.Empty;
        mydic2.rankx[123] = 2;
        mydic2.preferitems[123] = string.Empty;
        mydic2.wid[124] = 124;
        mydic2.engword[124] = "AR";
        mydic2.chnword[124] = "(abbr.)擴增實境(簡稱)";
        mydic2.fn[124] = "AR";
        mydic2.avoiditems[124] = string.Empty;
        mydic2.rankx[124] = 2;
        mydic2.preferitems[124] = string.Empty;
        mydic2.wid[125] = 125;
        mydic2.engword[125] = "EHRs";
        mydic2.chnword[125] = "(abbr.)電子健康檔案(簡稱)";
        mydic2.fn[125] = "EHRs";
        mydic2.avoiditems[125] = string.Empty;
        mydic2.rankx[125] = 2;
        mydic2.preferitems[125] = "EMRs,EBM,EBL";
        mydic2.wid[126] = 126;
        mydic2.engword[126] = "event";
        mydic2.chnword[126] = "(n.)事件";
        mydic2.fn[126] = "event";
        mydic2.avoiditems[126] = string.Empty;
        mydic2.rankx[126] = 3;
        mydic2.preferitems[126] = "fact";
        mydic2.wid[127] = 127;
        mydic2.engword[127] = "knowledge";
        mydic2.chnword[127] = "(n.)知識；學識";
        mydic2.fn[127] = "knowledge";
        mydic2.avoiditems[127] = string.Empty;
        mydic2.rankx[127] = 2;
        mydic2.preferitems[127] = string.Empty;
        mydic2.wid[128] = 128;
        mydic2.engword[128] = "statistical";
        mydic2.chnword[128] = "(adj)統計的；統計學的";
        mydic2.fn[128] = "statistical";
        mydic2.avoiditems[128] = string.Empty;
        mydic2.rankx[128] = 2;
        mydic2.preferitems[128] = "statistics";
        mydic2.wid[129] = 129;
        mydic2.engword[129] = "eHealth";
        mydic2.chnword[129] = "(phr.)智慧醫療";
        mydic2.fn[129] = "eHealth";
        mydic2.avoiditems[129] = string.Empty;
        mydic2.rankx[129] = 2;
        mydic2.preferitems[129] = "embedded";
        mydic2.wid[130] = 130;
        mydic2.engword[130] = "encapsulation";
        mydic2.chnword[130] = "(n.)封裝；概括";
        mydic2.fn[130] = "encapsulation";
        mydic2.avoiditems[130] = string.Empty;
        mydic2.rankx[130] = 3;
        mydic2.preferitems[130] = string.Empty;
        mydic2.wid[131] = 131;
        mydic2.engword[131] = "confidence";
        mydic2.chnword[131] = "(n.)信賴度";
        mydic2.fn[131] = "confidence";
        mydic2.avoiditems[131] = string.Empty;
        mydic2.rankx[131] = 2;
        mydic2.preferitems[131] = "awareness";
        mydic2.wid[132] = 132;
        mydic2.engword[132] = "skill";
        mydic2.chnword[132] = "(n.)(專門)技術；技能，技藝";
        mydic2.fn[132] = "skill";
        mydic2.avoiditems[132] = string.Empty;
        mydic2.rankx[132] = 2;
        mydic2.preferitems[132] = string.Empty;
        mydic2.wid[133] = 133;
        mydic2.engword[133] = "EBM";
        mydic2.chnword[133] = "(abbr.)循證醫學(簡稱)；實證醫學(簡稱)；遵循證據的醫學(簡稱)";
        mydic2.fn[133] = "EBM";
        mydic2.avoiditems[133] = string.Empty;
        mydic2.rankx[133] = 2;
        mydic2.preferitems[133] = "EBL,EHRs";
        mydic2.wid[134] = 134;
        mydic2.engword[134] = "decision";
        mydic2.chnword[134] = "(n.)決策；決定；決心；判斷";
        mydic2.fn[134] = "decision";
        mydic2.avoiditems[134] = string.Empty;
        mydic2.rankx[134] = 3;
        mydic2.preferitems[134] = string.Empty;
        mydic2.wid[135] = 135;
        mydic2.engword[135] = "condition";
        mydic2.chnword[135] = "(n.)情況；環境；形勢";
        mydic2.fn[135] = "condition";
        mydic2.avoiditems[135] = string.Empty;
        mydic2.rankx[135] = 2;
        mydic2.preferitems[135] = "awareness";
        mydic2.wid[136] = 136;
        mydic2.engword[136] = "shopping";
        mydic2.chnword[136] = "(n.)買東西；購物";
        mydic2.fn[136] = "shopping";
        mydic2.avoiditems[136] = string.Empty;
        mydic2.rankx[136] = 2;
        mydic2.preferitems[136] = string.Empty;
        mydic2.wid[137] = 137;
        mydic2.engword[137] = "digitalize";
        mydic2.chnword[137] = "(v.或adj.)數位化";
        mydic2.fn[137] = "digitalize";
        mydic2.avoiditems[137] = string.Empty;
        mydic2.rankx[137] = 2;
        mydic2.preferitems[137] = "distributed";
        mydic2.wid[138] = 138;
        mydic2.engword[138] = "branch";
        mydic2.chnword[138] = "(n.或v.)樹枝；分支；枝；支";
        mydic2.fn[138] = "branch";
        mydic2.avoiditems[138] = string.Empty;
        mydic2.rankx[138] = 3;
        mydic2.preferitems[138] = string.Empty;
        mydic2.wid[139] = 139;
        mydic2.engword[139] = "base";
        mydic2.chnword[139] = "(n.或adj.)基；底；基部";
        mydic2.fn[139] = "base";
        mydic2.avoiditems[139] = string.Empty;
        mydic2.rankx[139] = 2;
        mydic2.preferitems[139] = string.Empty;
        mydic2.wid[140] = 140;
        mydic2.engword[140] = "security";
        mydic2.chnword[140] = "(n.)安全；保安；防備；安全感";
        mydic2.fn[140] = "security";
        mydic2.avoiditems[140] = string.Empty;
        mydic2.rankx[140] = 2;
        mydic2.preferitems[140] = string.Empty;
        mydic2.wid[141] = 141;
        mydic2.engword[141] = "coronary";
        mydic2.chnword[141] = "(n.或adj.)冠心病；冠狀的；冠狀動脈的";
        mydic2.fn[141] = "coronary";
        mydic2.avoiditems[141] = string.Empty;
        mydic2.rankx[141] = 2;
        mydic2.preferitems[141] = "correlation,corpus";
        mydic2.wid[142] = 142;
        mydic2.engword[142] = "uncertain";
        mydic2.chnword[142] = "(adj.)不明確的；含糊的；不確定的";
        mydic2.fn[142] = "uncertain";
        mydic2.avoiditems[142] = string.Empty;
        mydic2.rankx[142] = 4;
        mydic2.preferitems[142] = string.Empty;
        mydic2.wid[143] = 143;
        mydic2.engword[143] = "graph";
        mydic2.chnword[143] = "(n.或v.)圖；標繪圖；圖表；圖解；(統計上的)曲線";
        mydic2.fn[143] = "graph";
        mydic2.avoiditems[143] = string.Empty;
        mydic2.rankx[143] = 3;
        mydic2.preferitems[143] = string.Empty;
        mydic2.wid[144] = 144;
        mydic2.engword[144] = "protection";
        mydic2.chnword[144] = "(phr.)保護；防護";
        mydic2.fn[144] = "protection";
        mydic2.avoiditems[144] = string.Empty;
        mydic2.rankx[144] = 2;
        mydic2.preferitems[144] = "representation";
        mydic2.wid[145] = 145;
        mydic2.engword[145] = "CDC";
        mydic2.chnword[145] = "(abbr.)疾病控制中心(簡稱)";
        mydic2.fn[145] = "CDC";
        mydic2.avoiditems[145] = string.Empty;
        mydic2.rankx[145] = 2;
        mydic2.preferitems[145] = string.Empty;
        mydic2.wid[146] = 146;
        mydic2.engword[146] = "shell";
        mydic2.chnword[146] = "(n.)殼；果";
        mydic2.fn[146] = "shell";
        mydic2.avoiditems[146] = string.Empty;
        mydic2.rankx[146] = 4;
        mydic2.preferitems[146] = string.Empty;
        mydic2.wid[147] = 147;
        mydic2.engword[147] = "AAAI";
        mydic2.chnword[147] = "(abbr.)人工智慧促進會(簡稱)";
        mydic2.fn[147] = "AAAI";
        mydic2.avoiditems[147] = string.Empty;
        mydic2.rankx[147] = 4;
        mydic2.preferitems[147] = string.Empty;
        mydic2.wid[148] = 148;
        mydic2.engword[148] = "language";
        mydic2.chnword[148] = "(n.)語言；語言文字";
        mydic2.fn[148] = "language";
        mydic2.avoiditems[148] = string.Empty;
        mydic2.rankx[148] = 2;
        mydic2.preferitems[148] = "linguistic";
        mydic2.wid[149] = 149;
        mydic2.engword[149] = "AMA";
        mydic2.chnword[149] = "(abbr.)美國醫學協會(簡稱)";
        mydic2.fn[149] = "AMA";
        mydic2.avoiditems[149] = string.Empty;
        mydic2.rankx[149] = 2;
        mydic2.preferitems[149] = string.Empty;
        mydic2.wid[150] = 150;
        mydic2.engword[150] = "probability";
        mydic2.chnword[150] = "(n.)概率；或然率；機率";
        mydic2.fn[150] = "probability";
        mydic2.avoiditems[150] = string.Empty;
        mydic2.rankx[150] = 4;
        mydic2.preferitems[150] = string.Empty;
        mydic2.wid[151] = 151;
        mydic2.engword[151] = "analytic";
        mydic2.chnword[151] = "(adj.)分析的";
        mydic2.fn[151] = "analytic";
        mydic2.avoiditems[151] = string.Empty;
        mydic2.rankx[151] = 4;
        mydic2.preferitems[151] = "analyst";
        mydic2.wid[152] = 152;
        mydic2.engword[152] = "information";
        mydic2.chnword[152] = "(phr.)信息；報告；消息；報導；情報資料";
        mydic2.fn[152] = "information";
        mydic2.avoiditems[152] = string.Empty;
        mydic2.rankx[152] = 2;
        mydic2.preferitems[152] = "informatics";
        mydic2.wid[153] = 153;
        mydic2.engword[153] = "voice";
        mydic2.chnword[153] = "(n.)語音；聲音；說話聲";
        mydic2.fn[153] = "voice";
        // "voice" and entry 230 ("sound") name each other in their avoid lists, so neither appears
        // as a wrong choice when the other is the target.
        mydic2.avoiditems[153] = "sound";
        mydic2.rankx[153] = 2;
        mydic2.preferitems[153] = string.Empty;
        mydic2.wid[154] = 154;
        mydic2.engword[154] = "heuristic";
        mydic2.chnword[154] = "(adj.)啟發式的；（電腦程式）探索的";
        mydic2.fn[154] = "heuristic";
        mydic2.avoiditems[154] = string.Empty;
        mydic2.rankx[154] = 4;
        mydic2.preferitems[154] = string.Empty;
        mydic2.wid[155] = 155;
        mydic2.engword[155] = "nerve";
        mydic2.chnword[155] = "(n.或v.)神經；神經過敏；憂慮";
        mydic2.fn[155] = "nerve";
        // Entry 232 ("neuron") lists "nerve cell", which contains "nerve". Together with this
        // line, nerve and neuron exclude each other as distractors.
        mydic2.avoiditems[155] = "neuron";
        mydic2.rankx[155] = 4;
        mydic2.preferitems[155] = "neural";
        mydic2.wid[156] = 156;
        mydic2.engword[156] = "graphic";
        mydic2.chnword[156] = "(adj.)圖解的；繪畫的";
        mydic2.fn[156] = "graphic";
        mydic2.avoiditems[156] = string.Empty;
        mydic2.rankx[156] = 2;
        mydic2.preferitems[156] = string.Empty;
        mydic2.wid[157] = 157;
        mydic2.engword[157] = "threshold";
        mydic2.chnword[157] = "(n.)門檻；閾值；起點";
        mydic2.fn[157] = "threshold";
        mydic2.avoiditems[157] = string.Empty;
        mydic2.rankx[157] = 2;
        mydic2.preferitems[157] = string.Empty;
        mydic2.wid[158] = 158;
        mydic2.engword[158] = "guidance";
        mydic2.chnword[158] = "(n.)引導；指導；領導；輔導；諮詢";
        mydic2.fn[158] = "guidance";
        mydic2.avoiditems[158] = string.Empty;
        mydic2.rankx[158] = 4;
        mydic2.preferitems[158] = string.Empty;
        mydic2.wid[159] = 159;
        mydic2.engword[159] = "feature map";
        mydic2.chnword[159] = "(phr.)特徵圖像";
        mydic2.fn[159] = "feature map";
        mydic2.avoiditems[159] = string.Empty;
        mydic2.rankx[159] = 4;
        mydic2.preferitems[159] = string.Empty;
        mydic2.wid[160] = 160;
        mydic2.engword[160] = "GPU";
        mydic2.chnword[160] = "(abbr.)圖形處理單元(簡稱)";
        mydic2.fn[160] = "GPU";
        mydic2.avoiditems[160] = string.Empty;
        mydic2.rankx[160] = 2;
        mydic2.preferitems[160] = string.Empty;
        mydic2.wid[161] = 161;
        mydic2.engword[161] = "session";
        mydic2.chnword[161] = "(phr.)對話；開會；會議";
        mydic2.fn[161] = "session";
        mydic2.avoiditems[161] = string.Empty;
        mydic2.rankx[161] = 2;
        mydic2.preferitems[161] = string.Empty;
        mydic2.wid[162] = 162;
        mydic2.engword[162] = "granularity";
        mydic2.chnword[162] = "(n.)細微性；顆粒度；間隔尺寸";
        mydic2.fn[162] = "granularity";
        mydic2.avoiditems[162] = string.Empty;
        mydic2.rankx[162] = 4;
        mydic2.preferitems[162] = string.Empty;
        mydic2.wid[163] = 163;
        mydic2.engword[163] = "robotics";
        mydic2.chnword[163] = "(phr.)機器人學";
        mydic2.fn[163] = "robotics";
        mydic2.avoiditems[163] = string.Empty;
        mydic2.rankx[163] = 5;
        mydic2.preferitems[163] = "robot,chatbots";
        mydic2.wid[164] = 164;
        mydic2.engword[164] = "engineer";
        mydic2.chnword[164] = "(n.)工程師";
        mydic2.fn[164] = "engineer";
        mydic2.avoiditems[164] = string.Empty;
        mydic2.rankx[164] = 2;
        mydic2.preferitems[164] = "engine";
        mydic2.wid[165] = 165;
        mydic2.engword[165] = "scenario";
        mydic2.chnword[165] = "(n.)場景；情節；劇本；事態；局面";
        mydic2.fn[165] = "scenario";
        mydic2.avoiditems[165] = string.Empty;
        mydic2.rankx[165] = 2;
        mydic2.preferitems[165] = string.Empty;
        mydic2.wid[166] = 166;
        mydic2.engword[166] = "explanation";
        mydic2.chnword[166] = "(phr.)解釋；說明";
        mydic2.fn[166] = "explanation";
        mydic2.avoiditems[166] = string.Empty;
        mydic2.rankx[166] = 4;
        mydic2.preferitems[166] = string.Empty;
        mydic2.wid[167] = 167;
        mydic2.engword[167] = "image";
        mydic2.chnword[167] = "(n.)影像；影像";
        mydic2.fn[167] = "image";
        mydic2.avoiditems[167] = string.Empty;
        mydic2.rankx[167] = 5;
        mydic2.preferitems[167] = string.Empty;
        mydic2.wid[168] = 168;
        mydic2.engword[168] = "domain";
        mydic2.chnword[168] = "(n.)領域；領土；領地";
        mydic2.fn[168] = "domain";
        mydic2.avoiditems[168] = string.Empty;
        mydic2.rankx[168] = 2;
        mydic2.preferitems[168] = string.Empty;
        mydic2.wid[169] = 169;
        mydic2.engword[169] = "overall";
        mydic2.chnword[169] = "(adj.)全域的；全部的；全體的";
        mydic2.fn[169] = "overall";
        mydic2.avoiditems[169] = string.Empty;
        mydic2.rankx[169] = 2;
        mydic2.preferitems[169] = string.Empty;
        mydic2.wid[170] = 170;
        mydic2.engword[170] = "DENDRAL";
        mydic2.chnword[170] = "(abbr.)樹枝狀演算法；一種化學領域的專家系統；一種幫助化學家判斷某待定物質的分子結構的專家系統";
        mydic2.fn[170] = "DENDRAL";
        mydic2.avoiditems[170] = string.Empty;
        mydic2.rankx[170] = 4;
        mydic2.preferitems[170] = "AlphaGo";
        mydic2.wid[171] = 171;
        mydic2.engword[171] = "neighbor";
        mydic2.chnword[171] = "(n.或adj.)鄰居；鄰近的；鄰接的";
        mydic2.fn[171] = "neighbor";
        mydic2.avoiditems[171] = string.Empty;
        mydic2.rankx[171] = 4;
        mydic2.preferitems[171] = string.Empty;
        mydic2.wid[172] = 172;
        mydic2.engword[172] = "analyst";
        mydic2.chnword[172] = "(n.)分析師；分析者；善於分析者";
        mydic2.fn[172] = "analyst";
        mydic2.avoiditems[172] = string.Empty;
        mydic2.rankx[172] = 2;
        mydic2.preferitems[172] = string.Empty;
        mydic2.wid[173] = 173;
        mydic2.engword[173] = "natural";
        mydic2.chnword[173] = "(adj.或n.)自然的；天然物；自然的事情";
        mydic2.fn[173] = "natural";
        mydic2.avoiditems[173] = string.Empty;
        mydic2.rankx[173] = 2;
        mydic2.preferitems[173] = string.Empty;
        mydic2.wid[174] = 174;
        mydic2.engword[174] = "bottleneck";
        mydic2.chnword[174] = "(n.)瓶頸；障礙物；隘";
        mydic2.fn[174] = "bottleneck";
        mydic2.avoiditems[174] = string.Empty;
        mydic2.rankx[174] = 4;
        mydic2.preferitems[174] = string.Empty;
        mydic2.wid[175] = 175;
        mydic2.engword[175] = "nearest";
        mydic2.chnword[175] = "(adj.)最近的";
        mydic2.fn[175] = "nearest";
        mydic2.avoiditems[175] = string.Empty;
        mydic2.rankx[175] = 4;
        mydic2.preferitems[175] = string.Empty;
        mydic2.wid[176] = 176;
        mydic2.engword[176] = "AlphaGo";
        mydic2.chnword[176] = "(n.)阿爾法狗；一種下棋的AI軟體";
        mydic2.fn[176] = "AlphaGo";
        mydic2.avoiditems[176] = string.Empty;
        mydic2.rankx[176] = 2;
        mydic2.preferitems[176] = string.Empty;
        mydic2.wid[177] = 177;
        mydic2.engword[177] = "linguistic";
        mydic2.chnword[177] = "(adj.)語言的；語言學";
        mydic2.fn[177] = "linguistic";
        mydic2.avoiditems[177] = string.Empty;
        mydic2.rankx[177] = 2;
        mydic2.preferitems[177] = "language";
        mydic2.wid[178] = 178;
        mydic2.engword[178] = "Bayesian";
        mydic2.chnword[178] = "(n.)貝葉斯；貝葉斯機率演算法";
        mydic2.fn[178] = "Bayesian";
        mydic2.avoiditems[178] = string.Empty;
        mydic2.rankx[178] = 4;
        mydic2.preferitems[178] = string.Empty;
        mydic2.wid[179] = 179;
        mydic2.engword[179] = "colony";
        mydic2.chnword[179] = "(phr.)集群；群體；殖民地";
        mydic2.fn[179] = "colony";
        mydic2.avoiditems[179] = string.Empty;
        mydic2.rankx[179] = 5;
        mydic2.preferitems[179] = string.Empty;
        mydic2.wid[180] = 180;
        mydic2.engword[180] = "value";
        mydic2.chnword[180] = "(n.)價值；估價；評價";
        mydic2.fn[180] = "value";
        mydic2.avoiditems[180] = string.Empty;
        mydic2.rankx[180] = 3;
        mydic2.preferitems[180] = "volume,velocity,variety";
        mydic2.wid[181] = 181;
        mydic2.engword[181] = "dialogue";
        mydic2.chnword[181] = "(n.)對話；交談";
        mydic2.fn[181] = "dialogue";
        mydic2.avoiditems[181] = string.Empty;
        mydic2.rankx[181] = 2;
        mydic2.preferitems[181] = "diagnosis";
        mydic2.wid[182] = 182;
        mydic2.engword[182] = "transition";
        mydic2.chnword[182] = "(n.)轉移；變遷；轉變";
        mydic2.fn[182] = "transition";
        mydic2.avoiditems[182] = string.Empty;
        mydic2.rankx[182] = 4;
        mydic2.preferitems[182] = "transport,transmission,transformation";
        mydic2.wid[183] = 183;
        mydic2.engword[183] = "NLP";
        mydic2.chnword[183] = "(abbr.)自然語言處理(簡稱);神經語言程式學(簡稱)";
        mydic2.fn[183] = "NLP";
        mydic2.avoiditems[183] = string.Empty;
        mydic2.rankx[183] = 5;
        mydic2.preferitems[183] = string.Empty;
        mydic2.wid[184] = 184;
        mydic2.engword[184] = "TB";
        mydic2.chnword[184] = "(abbr.)等於1,000GB(簡稱)；萬億位元組(簡稱)；太位元組";
        mydic2.fn[184] = "TB";
        mydic2.avoiditems[184] = string.Empty;
        mydic2.rankx[184] = 3;
        mydic2.preferitems[184] = "GB,PB";
        mydic2.wid[185] = 185;
        mydic2.engword[185] = "CRM";
        mydic2.chnword[185] = "(abbr.)客戶關係管理(簡稱)";
        mydic2.fn[185] = "CRM";
        mydic2.avoiditems[185] = string.Empty;
        mydic2.rankx[185] = 2;
        mydic2.preferitems[185] = string.Empty;
        mydic2.wid[186] = 186;
        mydic2.engword[186] = "rote";
        mydic2.chnword[186] = "(phr.)機械的作法；死記硬背；生搬硬套";
        mydic2.fn[186] = "rote";
        mydic2.avoiditems[186] = string.Empty;
        mydic2.rankx[186] = 4;
        mydic2.preferitems[186] = string.Empty;
        mydic2.wid[187] = 187;
        mydic2.engword[187] = "automatic";
        mydic2.chnword[187] = "(adj.)自動的";
        mydic2.fn[187] = "automatic";
        mydic2.avoiditems[187] = string.Empty;
        mydic2.rankx[187] = 2;
        mydic2.preferitems[187] = "autonomic";
        mydic2.wid[188] = 188;
        mydic2.engword[188] = "GB";
        mydic2.chnword[188] = "(abbr.)相當於1,024MB(簡稱)；相當於百萬KB(簡稱)；十億位元組(簡稱)；十億位元組(簡稱)";
        mydic2.fn[188] = "GB";
        mydic2.avoiditems[188] = string.Empty;
        mydic2.rankx[188] = 3;
        mydic2.preferitems[188] = "PB,TB";
        mydic2.wid[189] = 189;
        mydic2.engword[189] = "corpus";
        mydic2.chnword[189] = "(n.)語料庫；文集；全集；主體；軀體";
        mydic2.fn[189] = "corpus";
        mydic2.avoiditems[189] = string.Empty;
        mydic2.rankx[189] = 2;
        mydic2.preferitems[189] = string.Empty;
        mydic2.wid[190] = 190;
        mydic2.engword[190] = "random";
        mydic2.chnword[190] = "(n.或adj.)隨機；隨機的";
        mydic2.fn[190] = "random";
        mydic2.avoiditems[190] = string.Empty;
        mydic2.rankx[190] = 4;
        mydic2.preferitems[190] = "radio";
        mydic2.wid[191] = 191;
        mydic2.engword[191] = "consciousness";
        mydic2.chnword[191] = "(n.)意念；意識；有知覺；清醒";
        mydic2.fn[191] = "consciousness";
        mydic2.avoiditems[191] = string.Empty;
        mydic2.rankx[191] = 2;
        mydic2.preferitems[191] = "awareness";
        mydic2.wid[192] = 192;
        mydic2.engword[192] = "root";
        mydic2.chnword[192] = "(n.或v.)根；地下莖；根菜類；使生根";
        mydic2.fn[192] = "root";
        mydic2.avoiditems[192] = string.Empty;
        mydic2.rankx[192] = 3;
        mydic2.preferitems[192] = string.Empty;
        mydic2.wid[193] = 193;
        mydic2.engword[193] = "clustering";
        mydic2.chnword[193] = "(n.)聚類";
        mydic2.fn[193] = "clustering";
        mydic2.avoiditems[193] = string.Empty;
        mydic2.rankx[193] = 2;
        mydic2.preferitems[193] = "classification";
        mydic2.wid[194] = 194;
        mydic2.engword[194] = "learning";
        mydic2.chnword[194] = "(n.)學習";
        mydic2.fn[194] = "learning";
        mydic2.avoiditems[194] = string.Empty;
        mydic2.rankx[194] = 4;
        mydic2.preferitems[194] = string.Empty;
        mydic2.wid[195] = 195;
        mydic2.engword[195] = "self-directed";
        mydic2.chnword[195] = "(adj.)自主式";
        mydic2.fn[195] = "self-directed";
        mydic2.avoiditems[195] = string.Empty;
        mydic2.rankx[195] = 2;
        mydic2.preferitems[195] = "self-adapting";
        mydic2.wid[196] = 196;
        mydic2.engword[196] = "representation";
        mydic2.chnword[196] = "(n.)表示；表述；代表；表現；代理；代表權";
        mydic2.fn[196] = "representation";
        mydic2.avoiditems[196] = string.Empty;
        mydic2.rankx[196] = 3;
        mydic2.preferitems[196] = "destination,protection";
        mydic2.wid[197] = 197;
        mydic2.engword[197] = "classification";
        mydic2.chnword[197] = "(phr.)分類";
        mydic2.fn[197] = "classification";
        mydic2.avoiditems[197] = string.Empty;
        mydic2.rankx[197] = 2;
        mydic2.preferitems[197] = "clustering";
        mydic2.wid[198] = 198;
        mydic2.engword[198] = "label";
        mydic2.chnword[198] = "(n.或v.)貼紙；標籤；標記；符號";
        mydic2.fn[198] = "label";
        mydic2.avoiditems[198] = string.Empty;
        mydic2.rankx[198] = 4;
        mydic2.preferitems[198] = "bearing";
        mydic2.wid[199] = 199;
        mydic2.engword[199] = "semi-structured";
        mydic2.chnword[199] = "(adj.)半結構化";
        mydic2.fn[199] = "semi-structured";
        mydic2.avoiditems[199] = string.Empty;
        mydic2.rankx[199] = 3;
        mydic2.preferitems[199] = "structure,unstructured";
        mydic2.wid[200] = 200;
        mydic2.engword[200] = "polymorphism";
        mydic2.chnword[200] = "(n.)多態性；多型現象";
        mydic2.fn[200] = "polymorphism";
        mydic2.avoiditems[200] = string.Empty;
        mydic2.rankx[200] = 3;
        mydic2.preferitems[200] = string.Empty;
        mydic2.wid[201] = 201;
        mydic2.engword[201] = "visualization";
        mydic2.chnword[201] = "(n.)形象；形象化；想像";
        mydic2.fn[201] = "visualization";
        mydic2.avoiditems[201] = string.Empty;
        mydic2.rankx[201] = 2;
        mydic2.preferitems[201] = "virtualization";
        mydic2.wid[202] = 202;
        mydic2.engword[202] = "KNN";
        mydic2.chnword[202] = "(abbr.)k-最近鄰演算法(簡稱)";
        mydic2.fn[202] = "KNN";
        mydic2.avoiditems[202] = string.Empty;
        mydic2.rankx[202] = 4;
        mydic2.preferitems[202] = string.Empty;
        mydic2.wid[203] = 203;
        mydic2.engword[203] = "fact";
        mydic2.chnword[203] = "(n.)事實";
        mydic2.fn[203] = "fact";
        mydic2.avoiditems[203] = string.Empty;
        mydic2.rankx[203] = 3;
        mydic2.preferitems[203] = "event";
        mydic2.wid[204] = 204;
        mydic2.engword[204] = "technology";
        mydic2.chnword[204] = "(n.)科技；技術；工業技術；科學技術";
        mydic2.fn[204] = "technology";
        mydic2.avoiditems[204] = string.Empty;
        mydic2.rankx[204] = 2;
        mydic2.preferitems[204] = string.Empty;
        mydic2.wid[205] = 205;
        mydic2.engword[205] = "genetic";
        mydic2.chnword[205] = "(adj.)基因的；遺傳的";
        mydic2.fn[205] = "genetic";
        mydic2.avoiditems[205] = string.Empty;
        mydic2.rankx[205] = 4;
        mydic2.preferitems[205] = string.Empty;
        mydic2.wid[206] = 206;
        mydic2.engword[206] = "destination";
        mydic2.chnword[206] = "(n.)目的地；終點；目標";
        mydic2.fn[206] = "destination";
        mydic2.avoiditems[206] = string.Empty;
        mydic2.rankx[206] = 3;
        mydic2.preferitems[206] = "intermediate";
        mydic2.wid[207] = 207;
        mydic2.engword[207] = "substitutional";
        mydic2.chnword[207] = "(adj.)替代的；代用的";
        mydic2.fn[207] = "substitutional";
        mydic2.avoiditems[207] = string.Empty;
        mydic2.rankx[207] = 2;
        mydic2.preferitems[207] = string.Empty;
        mydic2.wid[208] = 208;
        mydic2.engword[208] = "empirical";
        mydic2.chnword[208] = "(adj.)經驗性的；以經驗(或觀察)為依據的";
        mydic2.fn[208] = "empirical";
        mydic2.avoiditems[208] = string.Empty;
        mydic2.rankx[208] = 4;
        mydic2.preferitems[208] = "evidence";
        mydic2.wid[209] = 209;
        mydic2.engword[209] = "class";
        mydic2.chnword[209] = "(n.或v.)類；班級；階級；社會等級；等級制度；把……分類";
        mydic2.fn[209] = "class";
        mydic2.avoiditems[209] = string.Empty;
        mydic2.rankx[209] = 3;
        mydic2.preferitems[209] = string.Empty;
        mydic2.wid[210] = 210;
        mydic2.engword[210] = "SR";
        mydic2.chnword[210] = "(abbr.)替代實境(簡稱)";
        mydic2.fn[210] = "SR";
        mydic2.avoiditems[210] = string.Empty;
        mydic2.rankx[210] = 2;
        mydic2.preferitems[210] = string.Empty;
        mydic2.wid[211] = 211;
        mydic2.engword[211] = "EBL";
        mydic2.chnword[211] = "(abbr.)基於解釋的學習(簡稱)";
        mydic2.fn[211] = "EBL";
        mydic2.avoiditems[211] = string.Empty;
        mydic2.rankx[211] = 4;
        mydic2.preferitems[211] = "EBM,EHRs";
        mydic2.wid[212] = 212;
        mydic2.engword[212] = "rule";
        mydic2.chnword[212] = "(n.)規則";
        mydic2.fn[212] = "rule";
        mydic2.avoiditems[212] = string.Empty;
        mydic2.rankx[212] = 4;
        mydic2.preferitems[212] = string.Empty;
        mydic2.wid[213] = 213;
        mydic2.engword[213] = "sharing";
        mydic2.chnword[213] = "(phr.)共用；分享";
        mydic2.fn[213] = "sharing";
        mydic2.avoiditems[213] = string.Empty;
        mydic2.rankx[213] = 2;
        mydic2.preferitems[213] = string.Empty;
        mydic2.wid[214] = 214;
        mydic2.engword[214] = "calculus";
        mydic2.chnword[214] = "(n.)微積分";
        mydic2.fn[214] = "calculus";
        mydic2.avoiditems[214] = string.Empty;
        mydic2.rankx[214] = 4;
        mydic2.preferitems[214] = "instrumented";
        mydic2.wid[215] = 215;
        mydic2.engword[215] = "inference";
        mydic2.chnword[215] = "(n.)推理；推論；推斷";
        mydic2.fn[215] = "inference";
        mydic2.avoiditems[215] = string.Empty;
        mydic2.rankx[215] = 4;
        mydic2.preferitems[215] = "mining";
        mydic2.wid[216] = 216;
        mydic2.engword[216] = "seamless";
        mydic2.chnword[216] = "(adj.)無縫的；無縫合線的";
        mydic2.fn[216] = "seamless";
        mydic2.avoiditems[216] = string.Empty;
        mydic2.rankx[216] = 2;
        mydic2.preferitems[216] = string.Empty;
        mydic2.wid[217] = 217;
        mydic2.engword[217] = "ANN";
        mydic2.chnword[217] = "(abbr.)人工神經網路(簡稱)";
        mydic2.fn[217] = "ANN";
        mydic2.avoiditems[217] = string.Empty;
        mydic2.rankx[217] = 4;
        mydic2.preferitems[217] = string.Empty;
        mydic2.wid[218] = 218;
        mydic2.engword[218] = "engine";
        mydic2.chnword[218] = "(n.)引擎；發動機";
        mydic2.fn[218] = "engine";
        mydic2.avoiditems[218] = string.Empty;
        mydic2.rankx[218] = 4;
        mydic2.preferitems[218] = "engineer";
        mydic2.wid[219] = 219;
        mydic2.engword[219] = "SaaS";
        mydic2.chnword[219] = "(abbr.)應用軟體服務(簡稱)";
        mydic2.fn[219] = "SaaS";
        mydic2.avoiditems[219] = string.Empty;
        mydic2.rankx[219] = 2;
        mydic2.preferitems[219] = "PaaS,IaaS";
        mydic2.wid[220] = 220;
        mydic2.engword[220] = "TensorFlow";
        mydic2.chnword[220] = "(n.)深度學習開源框架";
        mydic2.fn[220] = "TensorFlow";
        mydic2.avoiditems[220] = string.Empty;
        mydic2.rankx[220] = 4;
        mydic2.preferitems[220] = "terabyte,petabyte";
        mydic2.wid[221] = 221;
        mydic2.engword[221] = "web";
        mydic2.chnword[221] = "(n.)蜘蛛網；網狀物；網";
        mydic2.fn[221] = "web";
        mydic2.avoiditems[221] = string.Empty;
        mydic2.rankx[221] = 4;
        mydic2.preferitems[221] = "network";
        mydic2.wid[222] = 222;
        mydic2.engword[222] = "remediation";
        mydic2.chnword[222] = "(n.)補救；矯正";
        mydic2.fn[222] = "remediation";
        mydic2.avoiditems[222] = string.Empty;
        mydic2.rankx[222] = 2;
        mydic2.preferitems[222] = string.Empty;
        mydic2.wid[223] = 223;
        mydic2.engword[223] = "tensor";
        mydic2.chnword[223] = "(n.)張量；張肌";
        mydic2.fn[223] = "tensor";
        mydic2.avoiditems[223] = string.Empty;
        mydic2.rankx[223] = 4;
        mydic2.preferitems[223] = "terabyte,petabyte";
        mydic2.wid[224] = 224;
        mydic2.engword[224] = "user";
        mydic2.chnword[224] = "(n.)使用者";
        mydic2.fn[224] = "user";
        mydic2.avoiditems[224] = string.Empty;
        mydic2.rankx[224] = 4;
        mydic2.preferitems[224] = string.Empty;
        mydic2.wid[225] = 225;
        mydic2.engword[225] = "push";
        mydic2.chnword[225] = "(n.或v.)推；推動；推進";
        mydic2.fn[225] = "push";
        mydic2.avoiditems[225] = string.Empty;
        mydic2.rankx[225] = 2;
        mydic2.preferitems[225] = string.Empty;
        mydic2.wid[226] = 226;
        mydic2.engword[226] = "RNN";
        mydic2.chnword[226] = "(abbr.)遞迴神經網路(簡稱)";
        mydic2.fn[226] = "RNN";
        mydic2.avoiditems[226] = string.Empty;
        mydic2.rankx[226] = 4;
        mydic2.preferitems[226] = string.Empty;
        mydic2.wid[227] = 227;
        mydic2.engword[227] = "system";
        mydic2.chnword[227] = "(n.)系統";
        mydic2.fn[227] = "system";
        mydic2.avoiditems[227] = string.Empty;
        mydic2.rankx[227] = 4;
        mydic2.preferitems[227] = string.Empty;
        mydic2.wid[228] = 228;
        mydic2.engword[228] = "platform";
        mydic2.chnword[228] = "(n.)平臺；台；講臺";
        mydic2.fn[228] = "platform";
        mydic2.avoiditems[228] = string.Empty;
        mydic2.rankx[228] = 2;
        mydic2.preferitems[228] = string.Empty;
        mydic2.wid[229] = 229;
        mydic2.engword[229] = "recursive";
        mydic2.chnword[229] = "(adj.)遞歸的；遞迴的；不斷自我重覆的";
        mydic2.fn[229] = "recursive";
        mydic2.avoiditems[229] = string.Empty;
        mydic2.rankx[229] = 4;
        mydic2.preferitems[229] = string.Empty;
        mydic2.wid[230] = 230;
        mydic2.engword[230] = "sound";
        mydic2.chnword[230] = "(n.)聲音";
        mydic2.fn[230] = "sound";
        mydic2.avoiditems[230] = "voice";
        mydic2.rankx[230] = 4;
        mydic2.preferitems[230] = string.Empty;
        mydic2.wid[231] = 231;
        mydic2.engword[231] = "PaaS";
        mydic2.chnword[231] = "(abbr.)研發平臺服務(簡稱)";
        mydic2.fn[231] = "PaaS";
        mydic2.avoiditems[231] = string.Empty;
        mydic2.rankx[231] = 2;
        mydic2.preferitems[231] = "SaaS,IaaS";
        mydic2.wid[232] = 232;
        mydic2.engword[232] = "neuron";
        mydic2.chnword[232] = "(phr.)神經元；神經單位,；神經原(細胞)";
        mydic2.fn[232] = "neuron";
        mydic2.avoiditems[232] = "nerve cell";
        mydic2.rankx[232] = 4;
        mydic2.preferitems[232] = "neural";
        mydic2.wid[233] = 233;
        mydic2.engword[233] = "program";
        mydic2.chnword[233] = "(n.)程式";
        mydic2.fn[233] = "program";
        mydic2.avoiditems[233] = string.Empty;
        mydic2.rankx[233] = 4;
        mydic2.preferitems[233] = "process";
        mydic2.wid[234] = 234;
        mydic2.engword[234] = "omnidirectional";
        mydic2.chnword[234] = "(adj.)全方向的；全向的";
        mydic2.fn[234] = "omnidirectional";
        mydic2.avoiditems[234] = string.Empty;
        mydic2.rankx[234] = 2;
        mydic2.preferitems[234] = string.Empty;
        mydic2.wid[235] = 235;
        mydic2.engword[235] = "multi-layer";
        mydic2.chnword[235] = "(adj.或n.)多層；多層的";
        mydic2.fn[235] = "multi-layer";
        mydic2.avoiditems[235] = string.Empty;
        mydic2.rankx[235] = 4;
        mydic2.preferitems[235] = string.Empty;
        mydic2.wid[236] = 236;
        mydic2.engword[236] = "online";
        mydic2.chnword[236] = "(n.)線上；連線作業的；(在)線上的";
        mydic2.fn[236] = "online";
        mydic2.avoiditems[236] = string.Empty;
        mydic2.rankx[236] = 4;
        mydic2.preferitems[236] = "thread";
        mydic2.wid[237] = 237;
        mydic2.engword[237] = "MR";
        mydic2.chnword[237] = "(abbr.)混合實境(簡稱)";
        mydic2.fn[237] = "MR";
        mydic2.avoiditems[237] = string.Empty;
        mydic2.rankx[237] = 2;
        mydic2.preferitems[237] = string.Empty;
        mydic2.wid[238] = 238;
        mydic2.engword[238] = "DNN";
        mydic2.chnword[238] = "(abbr.)深度神經網路(簡稱)";
        mydic2.fn[238] = "DNN";
        mydic2.avoiditems[238] = string.Empty;
        mydic2.rankx[238] = 4;
        mydic2.preferitems[238] = "DNC";
        mydic2.wid[239] = 239;
        mydic2.engword[239] = "monitor";
        mydic2.chnword[239] = "(n.)監督；監視器；監聽員；[電腦]顯示器";
        mydic2.fn[239] = "monitor";
        mydic2.avoiditems[239] = string.Empty;
        mydic2.rankx[239] = 4;
        mydic2.preferitems[239] = "moisturizer";
        mydic2.wid[240] = 240;
        mydic2.engword[240] = "motivated";
        mydic2.chnword[240] = "(adj.)有動機的；有目的的；有積極性的";
        mydic2.fn[240] = "motivated";
        mydic2.avoiditems[240] = string.Empty;
        mydic2.rankx[240] = 2;
        mydic2.preferitems[240] = string.Empty;
        mydic2.wid[241] = 241;
        mydic2.engword[241] = "DBN";
        mydic2.chnword[241] = "(abbr.)深度置信網路(簡稱)";
        mydic2.fn[241] = "DBN";
        mydic2.avoiditems[241] = string.Empty;
        mydic2.rankx[241] = 4;
        mydic2.preferitems[241] = string.Empty;
        mydic2.wid[242] = 242;
        mydic2.engword[242] = "memory";
        mydic2.chnword[242] = "(n.)記憶體";
        mydic2.fn[242] = "memory";
        mydic2.avoiditems[242] = string.Empty;
        mydic2.rankx[242] = 4;
        mydic2.preferitems[242] = "medium";
        mydic2.wid[243] = 243;
        mydic2.engword[243] = "interconnected";
        mydic2.chnword[243] = "(adj.)互聯化";
        mydic2.fn[243] = "interconnected";
        mydic2.avoiditems[243] = string.Empty;
        mydic2.rankx[243] = 2;
        mydic2.preferitems[243] = string.Empty;
        mydic2.wid[244] = 244;
        mydic2.engword[244] = "convolution";
        mydic2.chnword[244] = "(phr.)卷積；盤繞; 彎曲";
        mydic2.fn[244] = "convolution";
        mydic2.avoiditems[244] = string.Empty;
        mydic2.rankx[244] = 4;
        mydic2.preferitems[244] = string.Empty;
        mydic2.wid[245] = 245;
        mydic2.engword[245] = "mail";
        mydic2.chnword[245] = "(n.)郵件";
        mydic2.fn[245] = "mail";
        mydic2.avoiditems[245] = string.Empty;
        mydic2.rankx[245] = 4;
        mydic2.preferitems[245] = "label";
        mydic2.wid[246] = 246;
        mydic2.engword[246] = "integration";
        mydic2.chnword[246] = "(n.)整合；完成；集成";
        mydic2.fn[246] = "integration";
        mydic2.avoiditems[246] = string.Empty;
        mydic2.rankx[246] = 2;
        mydic2.preferitems[246] = "interaction";
        mydic2.wid[247] = 247;
        mydic2.engword[247] = "cognitive";
        mydic2.chnword[247] = "(adj.)認知的";
        mydic2.fn[247] = "cognitive";
        mydic2.avoiditems[247] = string.Empty;
        mydic2.rankx[247] = 4;
        mydic2.preferitems[247] = string.Empty;
        mydic2.wid[248] = 248;
        mydic2.engword[248] = "digital";
        mydic2.chnword[248] = "(adj.或n.)數位的";
        mydic2.fn[248] = "digital";
        mydic2.avoiditems[248] = string.Empty;
        mydic2.rankx[248] = 4;
        mydic2.preferitems[248] = "distributed";
        mydic2.wid[249] = 249;
        mydic2.engword[249] = "instrumented";
        mydic2.chnword[249] = "(adj.)感知化";
        mydic2.fn[249] = "instrumented";
        mydic2.avoiditems[249] = string.Empty;
        mydic2.rankx[249] = 2;
        mydic2.preferitems[249] = "calculus";
        mydic2.wid[250] = 250;
        mydic2.engword[250] = "CNN";
        mydic2.chnword[250] = "(abbr.)卷積神經網路(簡稱)";
        mydic2.fn[250] = "CNN";
        mydic2.avoiditems[250] = string.Empty;
        mydic2.rankx[250] = 4;
        mydic2.preferitems[250] = string.Empty;
        mydic2.wid[251] = 251;
        mydic2.engword[251] = "database";
        mydic2.chnword[251] = "(n.)資料庫";
        mydic2.fn[251] = "database";
        mydic2.avoiditems[251] = string.Empty;
        mydic2.rankx[251] = 4;
        mydic2.preferitems[251] = "data";
        mydic2.wid[252] = 252;
        mydic2.engword[252] = "infrastructure";
        mydic2.chnword[252] = "(n.)基礎設施；基礎建設";
        mydic2.fn[252] = "infrastructure";
        mydic2.avoiditems[252] = string.Empty;
        mydic2.rankx[252] = 2;
        mydic2.preferitems[252] = string.Empty;
        mydic2.wid[253] = 253;
        mydic2.engword[253] = "activation";
        mydic2.chnword[253] = "(n.)激活; 啟動; 觸發";
        mydic2.fn[253] = "activation";
        mydic2.avoiditems[253] = string.Empty;
        mydic2.rankx[253] = 4;
        mydic2.preferitems[253] = string.Empty;
        mydic2.wid[254] = 254;
        mydic2.engword[254] = "data";
        mydic2.chnword[254] = "(n.)資料";
        mydic2.fn[254] = "data";
        mydic2.avoiditems[254] = string.Empty;
        mydic2.rankx[254] = 4;
        mydic2.preferitems[254] = "database";
        mydic2.wid[255] = 255;
        mydic2.engword[255] = "IaaS";
        mydic2.chnword[255] = "(abbr.)基礎設施服務(簡稱)";
        mydic2.fn[255] = "IaaS";
        mydic2.avoiditems[255] = string.Empty;
        mydic2.rankx[255] = 2;
        mydic2.preferitems[255] = "PaaS,SaaS";
        mydic2.wid[256] = 256;
        mydic2.engword[256] = "action recognition";
        mydic2.chnword[256] = "(n.)行為識別";
        mydic2.fn[256] = "action recognition";
        mydic2.avoiditems[256] = string.Empty;
        mydic2.rankx[256] = 4;
        mydic2.preferitems[256] = string.Empty;
        mydic2.wid[257] = 257;
        mydic2.engword[257] = "agent";
        mydic2.chnword[257] = "(n.)代理商；智能體";
        mydic2.fn[257] = "agent";
        mydic2.avoiditems[257] = string.Empty;
        mydic2.rankx[257] = 5;
        mydic2.preferitems[257] = string.Empty;
        mydic2.wid[258] = 258;
        mydic2.engword[258] = "environment";
        mydic2.chnword[258] = "(n.)環境；四周狀況";
        mydic2.fn[258] = "environment";
        mydic2.avoiditems[258] = string.Empty;
        mydic2.rankx[258] = 2;
        mydic2.preferitems[258] = string.Empty;
        mydic2.wid[259] = 259;
        mydic2.engword[259] = "action";
        mydic2.chnword[259] = "(n.)行動；行為；活動";
        mydic2.fn[259] = "action";
        mydic2.avoiditems[259] = string.Empty;
        mydic2.rankx[259] = 4;
        mydic2.preferitems[259] = string.Empty;
        mydic2.wid[260] = 260;
        mydic2.engword[260] = "pixel";
        mydic2.chnword[260] = "(n.)圖元";
        mydic2.fn[260] = "pixel";
        mydic2.avoiditems[260] = string.Empty;
        mydic2.rankx[260] = 5;
        mydic2.preferitems[260] = string.Empty;
        mydic2.wid[261] = 261;
        mydic2.engword[261] = "enriched";
        mydic2.chnword[261] = "(adj.)使富足的；使肥沃的";
        mydic2.fn[261] = "enriched";
        mydic2.avoiditems[261] = string.Empty;
        mydic2.rankx[261] = 2;
        mydic2.preferitems[261] = "function";
        mydic2.wid[262] = 262;
        mydic2.engword[262] = "thinking";
        mydic2.chnword[262] = "(n.或adj.)思維；思想；思考；意見；想法";
        mydic2.fn[262] = "thinking";
        mydic2.avoiditems[262] = string.Empty;
        mydic2.rankx[262] = 5;
        mydic2.preferitems[262] = string.Empty;
        mydic2.wid[263] = 263;
        mydic2.engword[263] = "distribution";
        mydic2.chnword[263] = "(n.)分布;分發;分配;散布;分銷";
        mydic2.fn[263] = "distribution";
        mydic2.avoiditems[263] = string.Empty;
        mydic2.rankx[263] = 2;
        mydic2.preferitems[263] = string.Empty;
        mydic2.wid[264] = 264;
        mydic2.engword[264] = "embedded";
        mydic2.chnword[264] = "(adj.)植入的；嵌入的";
        mydic2.fn[264] = "embedded";
        mydic2.avoiditems[264] = string.Empty;
        mydic2.rankx[264] = 2;
        mydic2.preferitems[264] = "eHealth";
        mydic2.wid[265] = 265;
        mydic2.engword[265] = "robot";
        mydic2.chnword[265] = "(n.)機器人";
        mydic2.fn[265] = "robot";
        mydic2.avoiditems[265] = string.Empty;
        mydic2.rankx[265] = 5;
        mydic2.preferitems[265] = "robotics,chatbots";
        mydic2.wid[266] = 266;
        mydic2.engword[266] = "OLAP";
        mydic2.chnword[266] = "(abbr.)線上分析處理(簡稱)";
        mydic2.fn[266] = "OLAP";
        mydic2.avoiditems[266] = string.Empty;
        mydic2.rankx[266] = 1;
        mydic2.preferitems[266] = string.Empty;
        mydic2.wid[267] = 267;
        mydic2.engword[267] = "diagnosis";
        mydic2.chnword[267] = "(n.)診斷；診斷結果；診斷書";
        mydic2.fn[267] = "diagnosis";
        mydic2.avoiditems[267] = string.Empty;
        mydic2.rankx[267] = 2;
        mydic2.preferitems[267] = "assessment";
        mydic2.wid[268] = 268;
        mydic2.engword[268] = "recognize";
        mydic2.chnword[268] = "(v.)識別；認知；認出";
        mydic2.fn[268] = "recognize";
        mydic2.avoiditems[268] = string.Empty;
        mydic2.rankx[268] = 5;
        mydic2.preferitems[268] = string.Empty;
        mydic2.wid[269] = 269;
        mydic2.engword[269] = "neural";
        mydic2.chnword[269] = "(adj.)神經的；神經中樞的";
        mydic2.fn[269] = "neural";
        mydic2.avoiditems[269] = string.Empty;
        mydic2.rankx[269] = 1;
        mydic2.preferitems[269] = "neuron";
        mydic2.wid[270] = 270;
        mydic2.engword[270] = "context";
        mydic2.chnword[270] = "(phr.)背景情境；上下文；文章脈絡；來龍去脈，";
        mydic2.fn[270] = "context";
        mydic2.avoiditems[270] = string.Empty;
        mydic2.rankx[270] = 2;
        mydic2.preferitems[270] = "computing";
        mydic2.wid[271] = 271;
        mydic2.engword[271] = "perceptible";
        mydic2.chnword[271] = "(adj.)可感知的；可察覺的；可辨的";
        mydic2.fn[271] = "perceptible";
        mydic2.avoiditems[271] = string.Empty;
        mydic2.rankx[271] = 5;
        mydic2.preferitems[271] = string.Empty;
        mydic2.wid[272] = 272;
        mydic2.engword[272] = "network";
        mydic2.chnword[272] = "(n.或adj.)網路；網狀物";
        mydic2.fn[272] = "network";
        mydic2.avoiditems[272] = string.Empty;
        mydic2.rankx[272] = 1;
        mydic2.preferitems[272] = string.Empty;
        mydic2.wid[273] = 273;
        mydic2.engword[273] = "awareness";
        mydic2.chnword[273] = "(phr.)察覺；覺悟；體認；意識";
        mydic2.fn[273] = "awareness";
        mydic2.avoiditems[273] = string.Empty;
        mydic2.rankx[273] = 2;
        mydic2.preferitems[273] = "consciousness";
        mydic2.wid[274] = 274;
        mydic2.engword[274] = "numerical";
        mydic2.chnword[274] = "(adj.)數值的；數字的；以數字表示的";
        mydic2.fn[274] = "numerical";
        mydic2.avoiditems[274] = string.Empty;
        mydic2.rankx[274] = 5;
        mydic2.preferitems[274] = "linear";
        mydic2.wid[275] = 275;
        mydic2.engword[275] = "narrow";
        mydic2.chnword[275] = "(adj.或v.)狹的；狹窄的；範圍狹小的";
        mydic2.fn[275] = "narrow";
        mydic2.avoiditems[275] = string.Empty;
        mydic2.rankx[275] = 1;
        mydic2.preferitems[275] = string.Empty;
        mydic2.wid[276] = 276;
        mydic2.engword[276] = "augmented";
        mydic2.chnword[276] = "(adj.)擴增的；增加的";
        mydic2.fn[276] = "augmented";
        mydic2.avoiditems[276] = string.Empty;
        mydic2.rankx[276] = 2;
        mydic2.preferitems[276] = string.Empty;
        mydic2.wid[277] = 277;
        mydic2.engword[277] = "NC";
        mydic2.chnword[277] = "(abbr.)數位控制(簡稱)";
        mydic2.fn[277] = "NC";
        mydic2.avoiditems[277] = string.Empty;
        mydic2.rankx[277] = 5;
        mydic2.preferitems[277] = string.Empty;
        mydic2.wid[278] = 278;
        mydic2.engword[278] = "multifunctional";
        mydic2.chnword[278] = "(adj.)多功能的";
        mydic2.fn[278] = "multifunctional";
        mydic2.avoiditems[278] = string.Empty;
        mydic2.rankx[278] = 1;
        mydic2.preferitems[278] = string.Empty;
        mydic2.wid[279] = 279;
        mydic2.engword[279] = "assessment";
        mydic2.chnword[279] = "(n.)評價；估計";
        mydic2.fn[279] = "assessment";
        mydic2.avoiditems[279] = string.Empty;
        mydic2.rankx[279] = 2;
        mydic2.preferitems[279] = "diagnosis,association";
        mydic2.wid[280] = 280;
        mydic2.engword[280] = "MI";
        mydic2.chnword[280] = "(abbr.)機器智慧(簡稱)";
        mydic2.fn[280] = "MI";
        mydic2.avoiditems[280] = string.Empty;
        mydic2.rankx[280] = 5;
        mydic2.preferitems[280] = string.Empty;
        mydic2.wid[281] = 281;
        mydic2.engword[281] = "modeling";
        mydic2.chnword[281] = "(n.或adj.)模擬；建模；造型的；立體感的";
        mydic2.fn[281] = "modeling";
        mydic2.avoiditems[281] = string.Empty;
        mydic2.rankx[281] = 1;
        mydic2.preferitems[281] = string.Empty;
        mydic2.wid[282] = 282;
        mydic2.engword[282] = "adaptive";
        mydic2.chnword[282] = "(adj.)適合的；適應的";
        mydic2.fn[282] = "adaptive";
        mydic2.avoiditems[282] = string.Empty;
        mydic2.rankx[282] = 2;
        mydic2.preferitems[282] = "holon,demand";
        mydic2.wid[283] = 283;
        mydic2.engword[283] = "MAS";
        mydic2.chnword[283] = "(abbr.)多智慧體系統(簡稱)；多代理系統(簡稱)";
        mydic2.fn[283] = "MAS";
        mydic2.avoiditems[283] = string.Empty;
        mydic2.rankx[283] = 5;
        mydic2.preferitems[283] = string.Empty;
        mydic2.wid[284] = 284;
        mydic2.engword[284] = "manufacture";
        mydic2.chnword[284] = "(n.或v.)(大量)製造; 製造業；加工";
        mydic2.fn[284] = "manufacture";
        mydic2.avoiditems[284] = string.Empty;
        mydic2.rankx[284] = 1;
        mydic2.preferitems[284] = string.Empty;
        mydic2.wid[285] = 285;
        mydic2.engword[285] = "ubiquitous";
        mydic2.chnword[285] = "(adj.)無所不在的；到處存在的；普遍存在的";
        mydic2.fn[285] = "ubiquitous";
        mydic2.avoiditems[285] = string.Empty;
        mydic2.rankx[285] = 2;
        mydic2.preferitems[285] = string.Empty;
        mydic2.wid[286] = 286;
        mydic2.engword[286] = "machine";
        mydic2.chnword[286] = "(n.)機器；機械";
        mydic2.fn[286] = "machine";
        mydic2.avoiditems[286] = string.Empty;
        mydic2.rankx[286] = 5;
        mydic2.preferitems[286] = string.Empty;
        mydic2.wid[287] = 287;
        mydic2.engword[287] = "input";
        mydic2.chnword[287] = "(v.或n.)輸入";
        mydic2.fn[287] = "input";
        mydic2.avoiditems[287] = string.Empty;
        mydic2.rankx[287] = 1;
        mydic2.preferitems[287] = string.Empty;
        mydic2.wid[288] = 288;
        mydic2.engword[288] = "trust";
        mydic2.chnword[288] = "(n.)信任";
        mydic2.fn[288] = "trust";
        mydic2.avoiditems[288] = string.Empty;
        mydic2.rankx[288] = 2;
        mydic2.preferitems[288] = string.Empty;
        mydic2.wid[289] = 289;
        mydic2.engword[289] = "integrated";
        mydic2.chnword[289] = "(adj.)集成的;整體的;綜合的";
        mydic2.fn[289] = "integrated";
        mydic2.avoiditems[289] = string.Empty;
        mydic2.rankx[289] = 5;
        mydic2.preferitems[289] = string.Empty;
        mydic2.wid[290] = 290;
        mydic2.engword[290] = "health";
        mydic2.chnword[290] = "(n.)健康；健康狀況；衛生";
        mydic2.fn[290] = "health";
        mydic2.avoiditems[290] = string.Empty;
        mydic2.rankx[290] = 1;
        mydic2.preferitems[290] = string.Empty;
        mydic2.wid[291] = 291;
        mydic2.engword[291] = "specialist";
        mydic2.chnword[291] = "(n.)專家";
        mydic2.fn[291] = "specialist";
        mydic2.avoiditems[291] = string.Empty;
        mydic2.rankx[291] = 2;
        mydic2.preferitems[291] = string.Empty;
        mydic2.wid[292] = 292;
        mydic2.engword[292] = "IMS";
        mydic2.chnword[292] = "(abbr.)智慧製造系統(簡稱)";
        mydic2.fn[292] = "IMS";
        mydic2.avoiditems[292] = string.Empty;
        mydic2.rankx[292] = 5;
        mydic2.preferitems[292] = string.Empty;
        mydic2.wid[293] = 293;
        mydic2.engword[293] = "expert";
        mydic2.chnword[293] = "(phr.)專家；能手；熟練";
        mydic2.fn[293] = "expert";
        mydic2.avoiditems[293] = string.Empty;
        mydic2.rankx[293] = 1;
        mydic2.preferitems[293] = "expertise";
        mydic2.wid[294] = 294;
        mydic2.engword[294] = "service";
        mydic2.chnword[294] = "(v.或n.)服務";
        mydic2.fn[294] = "service";
        mydic2.avoiditems[294] = string.Empty;
        mydic2.rankx[294] = 2;
        mydic2.preferitems[294] = "session";
        mydic2.wid[295] = 295;
        mydic2.engword[295] = "IM";
        mydic2.chnword[295] = "(abbr.)智慧型機器(簡稱)";
        mydic2.fn[295] = "IM";
        mydic2.avoiditems[295] = string.Empty;
        mydic2.rankx[295] = 5;
        mydic2.preferitems[295] = string.Empty;
        mydic2.wid[296] = 296;
        mydic2.engword[296] = "electronic";
        mydic2.chnword[296] = "(adj.)電子的";
        mydic2.fn[296] = "electronic";
        mydic2.avoiditems[296] = string.Empty;
        mydic2.rankx[296] = 1;
        mydic2.preferitems[296] = string.Empty;
        mydic2.wid[297] = 297;
        mydic2.engword[297] = "scientist";
        mydic2.chnword[297] = "(phr.)科學家；自然科學家";
        mydic2.fn[297] = "scientist";
        mydic2.avoiditems[297] = string.Empty;
        mydic2.rankx[297] = 2;
        mydic2.preferitems[297] = string.Empty;
        mydic2.wid[298] = 298;
        mydic2.engword[298] = "holon";
        mydic2.chnword[298] = "(n.)整子；全能系統";
        mydic2.fn[298] = "holon";
        mydic2.avoiditems[298] = string.Empty;
        mydic2.rankx[298] = 5;
        mydic2.preferitems[298] = "robot";
        mydic2.wid[299] = 299;
        mydic2.engword[299] = "deep";
        mydic2.chnword[299] = "(n.或adj.或adv.)深處；深的；縱深的；位於深處；深深地";
        mydic2.fn[299] = "deep";
        mydic2.avoiditems[299] = string.Empty;
        mydic2.rankx[299] = 1;
        mydic2.preferitems[299] = string.Empty;
        mydic2.wid[300] = 300;
        mydic2.engword[300] = "reliability";
        mydic2.chnword[300] = "(n.)可靠性";
        mydic2.fn[300] = "reliability";
        mydic2.avoiditems[300] = string.Empty;
        mydic2.rankx[300] = 2;
        mydic2.preferitems[300] = string.Empty;
        mydic2.wid[301] = 301;
        mydic2.engword[301] = "DNC";
        mydic2.chnword[301] = "(abbr.)分散式數位控制簡稱";
        mydic2.fn[301] = "DNC";
        mydic2.avoiditems[301] = string.Empty;
        mydic2.rankx[301] = 5;
        mydic2.preferitems[301] = "DNN";
        mydic2.wid[302] = 302;
        mydic2.engword[302] = "computing";
        mydic2.chnword[302] = "(n.)計算；運算";
        mydic2.fn[302] = "computing";
        mydic2.avoiditems[302] = string.Empty;
        mydic2.rankx[302] = 1;
        mydic2.preferitems[302] = "context";
        mydic2.wid[303] = 303;
        mydic2.engword[303] = "reinforcement";
        mydic2.chnword[303] = "(n.)增援；加強；加固；強化";
        mydic2.fn[303] = "reinforcement";
        mydic2.avoiditems[303] = string.Empty;
        mydic2.rankx[303] = 2;
        mydic2.preferitems[303] = string.Empty;
        mydic2.wid[304] = 304;
        mydic2.engword[304] = "distributed";
        mydic2.chnword[304] = "(adj.)分散式的；分布式的";
        mydic2.fn[304] = "distributed";
        mydic2.avoiditems[304] = string.Empty;
        mydic2.rankx[304] = 5;
        mydic2.preferitems[304] = "digitalize";
        mydic2.wid[305] = 305;
        mydic2.engword[305] = "coding";
        mydic2.chnword[305] = "(n.)程式設計；編碼；識別；分辨";
        mydic2.fn[305] = "coding";
        mydic2.avoiditems[305] = "programming";
        mydic2.rankx[305] = 1;
        mydic2.preferitems[305] = "node";
        mydic2.wid[306] = 306;
        mydic2.engword[306] = "nature";
        mydic2.chnword[306] = "(n.)自然(常大寫)；自然界";
        mydic2.fn[306] = "nature";
        mydic2.avoiditems[306] = string.Empty;
        mydic2.rankx[306] = 2;
        mydic2.preferitems[306] = string.Empty;
        mydic2.wid[307] = 307;
        mydic2.engword[307] = "DAI";
        mydic2.chnword[307] = "(abbr.)分散式人工智慧(簡稱)";
        mydic2.fn[307] = "DAI";
        mydic2.avoiditems[307] = string.Empty;
        mydic2.rankx[307] = 5;
        mydic2.preferitems[307] = string.Empty;
        mydic2.wid[308] = 308;
        mydic2.engword[308] = "cloud";
        mydic2.chnword[308] = "(n.)雲；雲狀物";
        mydic2.fn[308] = "cloud";
        mydic2.avoiditems[308] = string.Empty;
        mydic2.rankx[308] = 1;
        mydic2.preferitems[308] = string.Empty;
        mydic2.wid[309] = 309;
        mydic2.engword[309] = "mining";
        mydic2.chnword[309] = "(n.)採礦；礦業";
        mydic2.fn[309] = "mining";
        mydic2.avoiditems[309] = string.Empty;
        mydic2.rankx[309] = 2;
        mydic2.preferitems[309] = "push";
        mydic2.wid[310] = 310;
        mydic2.engword[310] = "contemporary";
        mydic2.chnword[310] = "(adj.或n.)當代的；同時代的；同時代的人；同年齡的人";
        mydic2.fn[310] = "contemporary";
        mydic2.avoiditems[310] = string.Empty;
        mydic2.rankx[310] = 5;
        mydic2.preferitems[310] = string.Empty;
        mydic2.wid[311] = 311;
        mydic2.engword[311] = "association";
        mydic2.chnword[311] = "(n.)關聯；協會；公會；社團；聯盟";
        mydic2.fn[311] = "association";
        mydic2.avoiditems[311] = string.Empty;
        mydic2.rankx[311] = 1;
        mydic2.preferitems[311] = "assessment";
        mydic2.wid[312] = 312;
        mydic2.engword[312] = "GDPR";
        mydic2.chnword[312] = "(abbr.)資料保護規則(簡稱)";
        mydic2.fn[312] = "GDPR";
        mydic2.avoiditems[312] = string.Empty;
        mydic2.rankx[312] = 2;
        mydic2.preferitems[312] = string.Empty;
        mydic2.wid[313] = 313;
        mydic2.engword[313] = "CNC";
        mydic2.chnword[313] = "(abbr.)數位控制車床(簡稱)";
        mydic2.fn[313] = "CNC";
        mydic2.avoiditems[313] = string.Empty;
        mydic2.rankx[313] = 5;
        mydic2.preferitems[313] = string.Empty;
        mydic2.wid[314] = 314;
        mydic2.engword[314] = "ANI";
        mydic2.chnword[314] = "(abbr.)專用人工智慧(簡稱)；屬於弱人工智慧的一種稱呼(簡稱)";
        mydic2.fn[314] = "ANI";
        // The substring test rejects "weak" (329), "AI" (323), "artificial" (103), "narrow" (275)
        // and "intelligence" (99) as distractors for ANI, since each occurs in this string.
        mydic2.avoiditems[314] = "weak AI,top-down AI,artificial narrow intelligence";
        mydic2.rankx[314] = 1;
        mydic2.preferitems[314] = "AGI";
        mydic2.wid[315] = 315;
        mydic2.engword[315] = "fluent";
        mydic2.chnword[315] = "(adj.)流暢的";
        mydic2.fn[315] = "fluent";
        mydic2.avoiditems[315] = string.Empty;
        mydic2.rankx[315] = 2;
        mydic2.preferitems[315] = "fuzzy";
        mydic2.wid[316] = 316;
        mydic2.engword[316] = "CIMS";
        mydic2.chnword[316] = "(abbr.)電腦或現代)集成製造系統(簡稱)";
        mydic2.fn[316] = "CIMS";
        mydic2.avoiditems[316] = string.Empty;
        mydic2.rankx[316] = 5;
        mydic2.preferitems[316] = string.Empty;
        mydic2.wid[317] = 317;
        mydic2.engword[317] = "AIY";
        mydic2.chnword[317] = "(abbr.)利用 AI 來進行的 DIY 功能套件(簡稱)";
        mydic2.fn[317] = "AIY";
        mydic2.avoiditems[317] = string.Empty;
        mydic2.rankx[317] = 1;
        mydic2.preferitems[317] = string.Empty;
        mydic2.wid[318] = 318;
        mydic2.engword[318] = "firewall";
        mydic2.chnword[318] = "(phr.)防火牆";
        mydic2.fn[318] = "firewall";
        mydic2.avoiditems[318] = string.Empty;
        mydic2.rankx[318] = 2;
        mydic2.preferitems[318] = "fuzzy";
        mydic2.wid[319] = 319;
        mydic2.engword[319] = "unsupervised";
        mydic2.chnword[319] = "(adj.)無監督的；無人監督的";
        mydic2.fn[319] = "unsupervised";
        mydic2.avoiditems[319] = string.Empty;
        mydic2.rankx[319] = 5;
        mydic2.preferitems[319] = string.Empty;
        mydic2.wid[320] = 320;
        mydic2.engword[320] = "AIoT";
        mydic2.chnword[320] = "(abbr.)人工智慧物聯網(簡稱)";
        mydic2.fn[320] = "AIoT";
        mydic2.avoiditems[320] = string.Empty;
        mydic2.rankx[320] = 1;
        mydic2.preferitems[320] = "AGI";
        mydic2.wid[321] = 321;
        mydic2.engword[321] = "expertise";
        mydic2.chnword[321] = "(n.)專家知識；專門知識；專門技術；專家鑒定";
        mydic2.fn[321] = "expertise";
        mydic2.avoiditems[321] = string.Empty;
        mydic2.rankx[321] = 2;
        mydic2.preferitems[321] = "expert";
        mydic2.wid[322] = 322;
        mydic2.engword[322] = "surface";
        mydic2.chnword[322] = "(n.或adj.)表面；表面的；外觀的";
        mydic2.fn[322] = "surface";
        mydic2.avoiditems[322] = string.Empty;
        mydic2.rankx[322] = 5;
        mydic2.preferitems[322] = string.Empty;
        mydic2.wid[323] = 323;
        mydic2.engword[323] = "AI";
        mydic2.chnword[323] = "(abbr.)人工智慧(簡稱)";
        mydic2.fn[323] = "AI";
        // Matching is case-sensitive and by substring, so this string still rejects "artificial"
        // (103) and "intelligence" (99) but not "AI" itself. AI is already excluded as its own
        // distractor by the index check.
        mydic2.avoiditems[323] = "artificiali intelligence";
        mydic2.rankx[323] = 1;
        mydic2.preferitems[323] = "AGI";
        mydic2.wid[324] = 324;
        mydic2.engword[324] = "cleansing";
        mydic2.chnword[324] = "(phr.)清理；淨化；洗清";
        mydic2.fn[324] = "cleansing";
        mydic2.avoiditems[324] = string.Empty;
        mydic2.rankx[324] = 2;
        mydic2.preferitems[324] = string.Empty;
        mydic2.wid[325] = 325;
        mydic2.engword[325] = "supervise";
        mydic2.chnword[325] = "(v.)監督；管理；指導";
        mydic2.fn[325] = "supervise";
        mydic2.avoiditems[325] = string.Empty;
        mydic2.rankx[325] = 5;
        mydic2.preferitems[325] = string.Empty;
        mydic2.wid[326] = 326;
        mydic2.engword[326] = "AGI";
        mydic2.chnword[326] = "(abbr.)通用人工智慧(簡稱)；多元智能(簡稱)；強人工智慧的另一種稱呼";
        mydic2.fn[326] = "AGI";
        // Besides blocking its listed texts as distractors, this non-empty list keeps AGI out of
        // PK draws entirely.
        mydic2.avoiditems[326] = "bottom-up AI,artificial general intelligence,strong AI";
        mydic2.rankx[326] = 1;
        mydic2.preferitems[326] = "AI";
        mydic2.wid[327] = 327;
        mydic2.engword[327] = "behavior";
        mydic2.chnword[327] = "(n.)行為；舉止；態度";
        mydic2.fn[327] = "behavior";
        mydic2.avoiditems[327] = string.Empty;
        mydic2.rankx[327] = 2;
        mydic2.preferitems[327] = string.Empty;
        mydic2.wid[328] = 328;
        mydic2.engword[328] = "SMT";
        mydic2.chnword[328] = "(phr.)表面貼裝技術(簡稱)";
        mydic2.fn[328] = "SMT";
        mydic2.avoiditems[328] = string.Empty;
        mydic2.rankx[328] = 5;
        mydic2.preferitems[328] = string.Empty;
        mydic2.wid[329] = 329;
        mydic2.engword[329] = "weak";
        mydic2.chnword[329] = "(adj.)弱的；虛弱的；衰弱的";
        mydic2.fn[329] = "weak";
        mydic2.avoiditems[329] = string.Empty;
        mydic2.rankx[329] = 1;
        mydic2.preferitems[329] = string.Empty;
        mydic2.wid[330] = 330;
        mydic2.engword[330] = "volume";
        mydic2.chnword[330] = "(n.)容積；體積；卷；表示海量的資料規模";
        mydic2.fn[330] = "volume";
        mydic2.avoiditems[330] = string.Empty;
        mydic2.rankx[330] = 3;
        mydic2.preferitems[330] = "velocity,variety,veracity";
        mydic2.wid[331] = 331;
        mydic2.engword[331] = "annealing";
        mydic2.chnword[331] = "(n.)鍛鍊；磨鍊";
        mydic2.fn[331] = "annealing";
        mydic2.avoiditems[331] = string.Empty;
        mydic2.rankx[331] = 5;
        mydic2.preferitems[331] = string.Empty;
        mydic2.wid[332] = 332;
        mydic2.engword[332] = "vision";
        mydic2.chnword[332] = "(n.)視力；視覺";
        mydic2.fn[332] = "vision";
        mydic2.avoiditems[332] = string.Empty;
        mydic2.rankx[332] = 1;
        mydic2.preferitems[332] = "virtual";
        mydic2.wid[333] = 333;
        mydic2.engword[333] = "veracity";
        mydic2.chnword[333] = "(n.)真實性；真實；誠實";
        mydic2.fn[333] = "veracity";
        mydic2.avoiditems[333] = string.Empty;
        mydic2.rankx[333] = 3;
        mydic2.preferitems[333] = "volume,velocity,variety";
        mydic2.wid[334] = 334;
        mydic2.engword[334] = "simulated";
        mydic2.chnword[334] = "(adj.)模擬的";
        mydic2.fn[334] = "simulated";
        mydic2.avoiditems[334] = string.Empty;
        mydic2.rankx[334] = 5;
        mydic2.preferitems[334] = string.Empty;
        mydic2.wid[335] = 335;
        mydic2.engword[335] = "Turing";
        mydic2.chnword[335] = "(n.)圖靈(人名)";
        mydic2.fn[335] = "Turing";
        mydic2.avoiditems[335] = string.Empty;
        mydic2.rankx[335] = 1;
        mydic2.preferitems[335] = string.Empty;
        mydic2.wid[336] = 336;
        mydic2.engword[336] = "velocity";
        mydic2.chnword[336] = "(n.)迅速；快速；速度";
        mydic2.fn[336] = "velocity";
        mydic2.avoiditems[336] = string.Empty;
        mydic2.rankx[336] = 3;
        mydic2.preferitems[336] = "volume,variety,veracity";
        mydic2.wid[337] = 337;
        mydic2.engword[337] = "SA";
        mydic2.chnword[337] = "(abbr.)模擬退火演算法(簡稱)";
        mydic2.fn[337] = "SA";
        mydic2.avoiditems[337] = string.Empty;
        mydic2.rankx[337] = 5;
        mydic2.preferitems[337] = string.Empty;
        mydic2.wid[338] = 338;
        mydic2.engword[338] = "transportation";
        mydic2.chnword[338] = "(n.)交通；運輸；輸送；運輸工具";
        mydic2.fn[338] = "transportation";
        mydic2.avoiditems[338] = string.Empty;
        mydic2.rankx[338] = 1;
        mydic2.preferitems[338] = "transmission,translation,transition";
        mydic2.wid[339] = 339;
        mydic2.engword[339] = "variety";
        mydic2.chnword[339] = "(n.)種類；多樣化；變化；表示多樣的資料類型";
        mydic2.fn[339] = "variety";
        mydic2.avoiditems[339] = string.Empty;
        mydic2.rankx[339] = 3;
        mydic2.preferitems[339] = "volume,velocity,veracity";
        mydic2.wid[340] = 340;
        mydic2.engword[340] = "PSO";
        mydic2.chnword[340] = "(abbr.)粒子群演算法(簡稱)";
        mydic2.fn[340] = "PSO";
        mydic2.avoiditems[340] = string.Empty;
        mydic2.rankx[340] = 5;
        mydic2.preferitems[340] = string.Empty;
        mydic2.wid[341] = 341;
        mydic2.engword[341] = "transducer";
        mydic2.chnword[341] = "(n.)感測器；傳感器；變頻器變換器；換能器";
        mydic2.fn[341] = "transducer";
        mydic2.avoiditems[341] = string.Empty;
        mydic2.rankx[341] = 1;
        mydic2.preferitems[341] = string.Empty;
        mydic2.wid[342] = 342;
        mydic2.engword[342] = "variance";
        mydic2.chnword[342] = "(n.)變數；變化；變動；變異";
        mydic2.fn[342] = "variance";
        mydic2.avoiditems[342] = string.Empty;
        mydic2.rankx[342] = 3;
        mydic2.preferitems[342] = "veracity";
        mydic2.wid[343] = 343;
        mydic2.engword[343] = "print";
        mydic2.chnword[343] = "(n.或v.)印；印刷";
        mydic2.fn[343] = "print";
        mydic2.avoiditems[343] = string.Empty;
        mydic2.rankx[343] = 5;
        mydic2.preferitems[343] = string.Empty;
        mydic2.wid[344] = 344;
        mydic2.engword[344] = "training";
        mydic2.chnword[344] = "(n.)訓練；培養";
        mydic2.fn[344] = "training";
        mydic2.avoiditems[344] = string.Empty;
        mydic2.rankx[344] = 1;
        mydic2.preferitems[344] = string.Empty;
        mydic2.wid[345] = 345;
        mydic2.engword[345] = "unstructured";
        mydic2.chnword[345] = "(adj.)非結構化；無特定結構的；無系統性的；鬆散的";
        mydic2.fn[345] = "unstructured";
        mydic2.avoiditems[345] = string.Empty;
        mydic2.rankx[345] = 3;
        mydic2.preferitems[345] = "structure";
        mydic2.wid[346] = 346;
        mydic2.engword[346] = "PCB";
        mydic2.chnword[346] = "(abbr.)印刷電路(簡稱)";
        mydic2.fn[346] = "PCB";
        mydic2.avoiditems[346] = string.Empty;
        mydic2.rankx[346] = 5;
        mydic2.preferitems[346] = string.Empty;
        mydic2.wid[347] = 347;
        mydic2.engword[347] = "train";
        mydic2.chnword[347] = "(n.或v.)列車；火車；訓練；培養";
        mydic2.fn[347] = "train";
        mydic2.avoiditems[347] = string.Empty;
        mydic2.rankx[347] = 1;
        mydic2.preferitems[347] = string.Empty;
        mydic2.wid[348] = 348;
        mydic2.engword[348] = "test data";
        mydic2.chnword[348] = "(n.)測試數據";
        mydic2.fn[348] = "test data";
        mydic2.avoiditems[348] = string.Empty;
        mydic2.rankx[348] = 3;
        mydic2.preferitems[348] = "training data";
        mydic2.wid[349] = 349;
        mydic2.engword[349] = "pattern";
        mydic2.chnword[349] = "(n.)模式；樣式；花樣；圖案";
        mydic2.fn[349] = "pattern";
        mydic2.avoiditems[349] = string.Empty;
        // Entry 349 is the last one. The arrays hold 350 slots (TotalNumVoc + 1), so 349 is the
        // highest index that fits.
        mydic2.rankx[349] = 5;
        mydic2.preferitems[349] = string.Empty;
        /* store copy dic to dic */
        for (i = 1; i < myint; i++)
        {
            // The difficulty code x selects entries by rankx. 0 copies every entry in order, 1
            // copies rank 2 only, 2 copies ranks 7, 8 or 9, 3 copies rank 10 and 4 copies rank 20.
            // Any other x copies nothing and leaves myint at 1. For x = 1 with a bound of 350,
            // entry 9 (transport) is the first with rank 2 and lands in slot 1, entry 13
            // (transmission) lands in slot 2, and so on.
            switch (x)
            {  // difficulty level
                case 4:
                    if (mydic2.rankx[i] == 20) { copyDict2Dict(i, m++); }
                    break;
                case 3:
                    if (mydic2.rankx[i] == 10) { copyDict2Dict(i, m++); }
                    break;
                case 2:
                    if (mydic2.rankx[i] == 7 || mydic2.rankx[i] == 8 || mydic2.rankx[i] == 9) { copyDict2Dict(i, m++); }
                    break;
                case 1:
                    if (mydic2.rankx[i] == 2) { copyDict2Dict(i, m++); }
                    break;
                case 0:
                    // With a bound of 350 this copies entries 1..349 into the same slots, so m
                    // ends at 350 and myint keeps its starting value.
                    copyDict2Dict(i, m++);
                    break;
            }
        } // end of for
        // From here on GenItems and InitMyPick treat 1..m-1 as the valid range. Slots of mydic
        // beyond it keep whatever they held before but are never drawn.
        myint = m;
    } // end of initMydic()

    /// <summary>
    /// Refills all five rank quotas with 20 only while xitem is 0, that is before the first draw of
    /// a test. Calls made mid-test leave the counters as they are.
    /// </summary>
    void setNumRankX()
    {
        if (xitem == 0)
        {
            NumRankX[0] = 20;
            NumRankX[1] = 20;
            NumRankX[2] = 20;
            NumRankX[3] = 20;
            NumRankX[4] = 20;
        }
    }
    /// <summary>
    /// Ranks outside 1..5 change nothing. No lower limit is enforced, so a bucket drawn more than
    /// 20 times goes negative.
    /// </summary>
    void DecNumRankX(int jj)
    {
        if (mydic.rankx[jj] == 1) NumRankX[0]--;
        else if (mydic.rankx[jj] == 2) NumRankX[1]--;
        else if (mydic.rankx[jj] == 3) NumRankX[2]--;
        else if (mydic.rankx[jj] == 4) NumRankX[3]--;
        else if (mydic.rankx[jj] == 5) NumRankX[4]--;
    }

    /// <summary>
    /// While the test runs, it returns the remaining-time label followed by the timer's rendering
    /// of timeRemaining. Once xEnd is set, it returns the elapsed-time label with the seconds
    /// stored in oxs row 2, so EndofTestX must have run for that test first.
    /// </summary>
    public string CalTimeStr(HHFtimer xTimer, int ttnum)
    {
        if (!xEnd)
            return StrTable[1] + xTimer.timeStr(timeRemaining);
        else
        {
            // 754 seconds gives Zmin 12 and Zsec 34, shown as "12:34", and ToString("00") pads 65
            // seconds to "01:05". Minutes are not capped, so 6000 seconds prints "100:00".
            int Zmin = oxs[2, ttnum] / 60;
            int Zsec = oxs[2, ttnum] % 60;
            string Zstr = Zmin.ToString("00") + ":" + Zsec.ToString("00");
            return StrTable[2] + Zstr;
        }
    }

	/// <summary>
	/// Rebuilds a date from fixed positions: characters 0–3, 5–6 and 8–9 of inputDate, which skips
	/// whatever separators sit at positions 4 and 7. The parts are joined with "-", "/" or nothing,
	/// and any other xdef yields an empty string. Input shorter than ten characters makes Substring
	/// throw ArgumentOutOfRangeException.
	/// </summary>
	public string ChangeDateFormat(string inputDate,string xdef)
	{
		string outputDate;

		switch(xdef){
		case "-":
			outputDate = inputDate.Substring (0, 4) + "-" + inputDate.Substring (5, 2) + "-" + inputDate.Substring (8, 2);
			break;
		case "/":
			outputDate = inputDate.Substring (0, 4) + "/" + inputDate.Substring (5, 2) + "/" + inputDate.Substring (8, 2);
			break;
		case "":
			outputDate = inputDate.Substring (0, 4) + inputDate.Substring (5, 2) + inputDate.Substring (8, 2);
			break;
		default:
			outputDate = "";
			break; 
		}

		return outputDate;
	}

    /// <summary>
    /// Records the results of test tt, and does nothing unless xEnd is set. Elapsed seconds are the
    /// limit minus the remaining time. Unanswered items are then counted as wrong, so that right
    /// plus wrong equals 100.
    /// </summary>
    public void EndofTestX(int tt) // end of test xth
    {
        if (xEnd) {
            // The cast truncates toward zero: a limit of 600 with 145.7 seconds left stores 454.
            oxs [2, tt] = (int)(timeLimit [tt] - timeRemaining);
			if (oxs [0, tt] + oxs [1, tt] != mypicknum - 1) {
				// With 60 right and 25 wrong, 15 is added and wrong becomes 40. The adjustment is
				// signed, so it also pulls a total above 100 back down. A second call finds the
				// totals already at 100 and only rewrites the time.
				oxs [1, tt] += mypicknum - 1 - (oxs [0, tt] + oxs [1, tt]);
			}
        }
    }

    /// <summary>
    /// Scales the layout by screen height. At a height of 1536, scale.y is 2 and scale.x is clamped
    /// to 1; at 600, both become about 0.78. Screen.height is an int divided by a float, so the
    /// division is in floating point.
    /// </summary>
    public void AdjScale()
    {
        scale.y = Screen.height / baseH;
        if (scale.y > 1f)
        {
            scale.x = 1;
        }
        else { scale.x = scale.y; }

        // myScreenW / 2 is integer division, so a width of 1367 puts the pivot at x = 683, on the
        // top edge.
        pivotPoint = new Vector2(myScreenW / 2, 0);

    }

    /// <summary>
    /// GUI.Window only works when called during OnGUI. IMGUI tells windows apart by id, so 2 must
    /// stay different from the ids 0 and 1 used by the other two popups. The window is two thirds
    /// of the design size, about 683 × 512, inset by one sixth on each side.
    /// </summary>
    public void myDrawYNWin()
    {
        GUI.Window(2, new Rect(deltaW+baseW/6, baseH/6, baseW*2/3, baseH*2/3), DoWindow2, string.Empty);
    }

	/// <summary>
	/// A 600 × 400 window at design x 212 plus deltaW and y 170, the same rectangle as window 0. It
	/// has its own id so both can exist in one frame.
	/// </summary>
	public void myDrawWinMsg(){
		GUI.Window(1, new Rect(deltaW+(baseW-600) / 2, 170, 600, 400), DoWindow1, string.Empty);
	}

    /// <summary>
    /// Draws the enlarged-text popup only while one of flags 0..4 is set. Flag 5 is not consulted.
    /// </summary>
    public void myDrawWin(){
		if(MydoWindow[0] || MydoWindow[1] || MydoWindow[2] || MydoWindow[3] || MydoWindow[4])
		GUI.Window(0, new Rect(deltaW + (baseW - 600) / 2, 170, 600, 400), DoWindow0, string.Empty);
    }
    /// <summary>
    /// 5 lies outside the 0..4 range that ResetAllmyWin loops over, so no flag is toggled and every
    /// flag in that range is cleared.
    /// </summary>
    public void myCloseWin(){
        ResetAllmyWin(5);
    }

    /// <summary>
    /// IMGUI calls this with the window id while drawing window 0. If several flags are set, the
    /// later assignment wins, so the highest set index decides the text. The label rectangle is
    /// taller than the 400-unit window, and GUI.Window clips the content to its own area.
    /// </summary>
    public void DoWindow0(int windowID) {
		string xstr=string.Empty;
		GUIStyle guiStyle=new GUIStyle();
        guiStyle.normal.textColor = myBlue;
        guiStyle.alignment = TextAnchor.UpperLeft;
        guiStyle.fontSize = 48;
        guiStyle.wordWrap=true;

        if (MydoWindow [0]) { xstr = xtarget; };
        if (MydoWindow [1]) { xstr = xoopt1; };
        if (MydoWindow [2]) { xstr = xoopt2; };
        if (MydoWindow [3]) { xstr = xoopt3; };
        if (MydoWindow [4]) { xstr = xoopt4; };
        GUI.Label (new Rect (5, 10, 580, 700), xstr, guiStyle);
    }

    /// <summary>
    /// Toggles flag x and clears the other flags in 0..4. Starting from only flag 1 set,
    /// ResetAllmyWin(1) clears everything and ResetAllmyWin(3) leaves only flag 3 set. This is how
    /// tapping the same item twice opens and then closes its popup.
    /// </summary>
    public void ResetAllmyWin(int x){
        for (int i = 0; i <= 4; i++) {
			if (i == x) {
				MydoWindow [i] = !MydoWindow [i];
			} else{
				MydoWindow [i] = false;
			}
        }
    }

	/// <summary>
	/// The back button is laid out before the message. Its click clears MyMsgBox, and the popup
	/// disappears on the next frame once callers stop drawing it.
	/// </summary>
	public void DoWindow1(int windowID) {
		// window for keyboard error information
		GUIStyle guiStyle2 = new GUIStyle ();
		if (GUI.Button (new Rect (200, 320, 200, 50), StrTable [0])) {
			MyMsgBox = false;
		}
		guiStyle2.normal.textColor = myBlue;
		guiStyle2.alignment = TextAnchor.MiddleCenter;
		guiStyle2.fontSize = 28;
		guiStyle2.wordWrap=true;

		GUI.Label (new Rect (10, 10, 580, 300), myMsg, guiStyle2);
	}

	/// <summary>
	/// Yes/no popup content. The 300 units of button width are subtracted from the window width
	/// (about 683) and the rest is split into three equal gaps of about 128. The buttons therefore
	/// start at about 128 and 405 and sit 110 units above the bottom edge.
	/// </summary>
	public void DoWindow2(int windowID) {
		GUIStyle guiStyle3 = new GUIStyle ();
		// MyYesBtn is cleared on every draw and set only on the frame in which yes is clicked.
		// JmpNxtTstScn or any other reader must check it during that same frame's GUI pass.
		MyYesBtn = false;
		if (GUI.Button (new Rect ((baseW*2.0f / 3.0f-300)/3.0f, baseH*2.0f / 3.0f - 110, 150, 80), StrTable [156])) {
			MyYesBtn = true;
			MyYNdiag = false;
		}
		if (GUI.Button (new Rect ((baseW*2.0f / 3.0f-300)*2.0f/3.0f+150, baseH*2.0f / 3.0f - 110, 150, 80), StrTable [157])) {
			MyYesBtn = false;
			MyYNdiag = false;
		}
		guiStyle3.normal.textColor = myBlue;
		guiStyle3.alignment = TextAnchor.UpperLeft;
		guiStyle3.fontSize = 32;
		guiStyle3.wordWrap=true;

		GUI.Label (new Rect (30, 30, baseW*2.0f / 3.0f - 80, baseH*2.0f / 3.0f - 120), myMsg, guiStyle3);
	}

    /// <summary>
    /// Coroutine that reports the session state and then, once, the used quantity. It must be
    /// driven by a coroutine runner such as MonoBehaviour.StartCoroutine, because each yield waits
    /// for one request to finish. A failure in either request puts the network-error text into
    /// myMsg and does not stop the method.
    /// </summary>
    public IEnumerator LoginOnline(string tmp)
    {
        WWWForm form2 = new WWWForm();
        form2.AddField("email", stringOfEmail);
        form2.AddField("online", tmp);
		form2.AddField("chknum", checksum.ToString());
		form2.AddField("usedDate",myServerDate);

		// Passing a WWWForm makes WWW send a POST with these fields, and yielding on it suspends
		// until the response or an error arrives.
		WWW www3 = new WWW(LogoutURL, form2);

        // wait until done 
        yield return www3;
        // Only the transport error is checked here; the response text is never read. A failure
        // also clears WantToLogut.
        if (www3.error != null)
        {
			WantToLogut = false;
            myMsg = StrTable[88];
        }

		// Reached whether or not the first request failed. The quantity is sent only while the
		// flag is 0.
		if (yusedQtyFlag == 0) {
			WWWForm form4 = new WWWForm ();
			form4.AddField ("xid", atxt1);
			form4.AddField ("xQty", xusedQty);
			WWW www4 = new WWW (saveCertURL, form4);

		// wait until done 
		yield return www4;
			if (www4.error != null) {
				myMsg = StrTable [88];
			}
			// The flag is set even when the upload reported an error, so later calls do not send
			// the quantity again.
			yusedQtyFlag = 1;
		}

    }


    /// <summary>
    /// Builds the certificate-style name. The English name is ordered by myNmFmt and upper-cased,
    /// and the user name is then added on a new line when x is 1, or after a space otherwise. With
    /// first name "ab" and last name "cd", format "1" and x = 1, the result is "CD, AB", a line
    /// break, and then the user name unchanged.
    /// </summary>
    public static string FullName(int x) {
        string xstr;
        switch (myNmFmt)
        {
            case "0":
                xstr = myEngFirstNm + " " + myEngLastNm;
                break;
            case "1":
                xstr = myEngLastNm + ", " + myEngFirstNm;
                break;
            case "2":
                xstr = myEngLastNm + " " + myEngFirstNm;
                break;
            default:
                xstr = myEngFirstNm + " " + myEngLastNm;
                break;
        }
        xstr = xstr.ToUpper();
        if (x == 1) {
            xstr = xstr + "\n" + myUserName;
        }
        else {
            xstr = xstr + " " + myUserName;
        }
        return xstr;
    }

    // input=<color=#aa07b1>44分(滿分100分)</color> ;<color=#aa07b1>480分(滿分600分)</color>; output string: 44分 or 480分
    public static string PVQC_graphTitle(string org) {
        string outStr = org;
        int pos = outStr.IndexOf(">");
        int len = outStr.Length;
        outStr = outStr.Substring(pos + 1, len - pos - 1);
        outStr = outStr.Substring(0, outStr.IndexOf("("));
        
        return outStr;
    }

    /// <summary>
    /// Draws the footer row at design y 720 with the email, the name and the authentication state.
    /// GUIStyle is a reference type, so the alignment, size, wrap and rich-text settings written
    /// here stay on the caller's style after the call.
    /// </summary>
    public static void LowTitle2(GUIStyle guiStyle)
    {
        guiStyle.alignment = TextAnchor.MiddleLeft;
        guiStyle.fontSize = 18;
        guiStyle.wordWrap = true;
        guiStyle.richText = true;
        GUI.Label(new Rect(deltaW+40, 720, 440, 20), "<color=white>Email:</color>" + "<color=yellow>" + stringOfEmail + "</color>", guiStyle);
        if (xmode == 2)
        {
            // In authentication mode the name comes from FullName(1), which puts the user name on
            // a second line inside this 20-unit-high label.
            GUI.Label(new Rect(deltaW+460, 720, 300, 20), "<color=white>Name:</color>" + "<color=yellow>" + FullName(1) + "</color>", guiStyle);
        }
        else {
            GUI.Label(new Rect(deltaW+460, 720, 300, 20), "<color=white>Name:</color>" + "<color=yellow>" +myUserName + "</color>", guiStyle);
        }

        // The authentication state is shown as ON only when xmode is 2.
        GUI.Label(new Rect(deltaW+780, 720, 350, 20), "<color=white>Authentication Code:</color>" + "<color=yellow>" + (xmode == 2 ? "ON" : "OFF")+ "</color>", guiStyle);
    }

    /// <summary>
    /// Shows the current item number between two labels from StrTable. It also leaves font size 36
    /// and upper-left alignment on the caller's style.
    /// </summary>
    public static void TheXitem(int x, int y, GUIStyle guiStyle)
    {
        guiStyle.fontSize = 36;
        guiStyle.alignment = TextAnchor.UpperLeft;
        GUI.Label(new Rect(deltaW+x, y, 250, 36),
            StrTable [45]+"<color=blue>" + xitem + "</color>"
            + StrTable[87], guiStyle);
    }

    /// <summary>
    /// Shows the verdict and the answers for the item at mypick slot tmp, and draws nothing if that
    /// item has no recorded answer. Test 1 gets three lines: the verdict, the correct spelling from
    /// xoopt1, and the typed answer with its first differing character onward in red. Other tests
    /// get one line with the stored answer number and the chosen answer. Font size is restored to
    /// 36 before returning from the test-1 branch.
    /// </summary>
    public static void rightAndwrong(int x, int y, int testnum, int tmp, GUIStyle guiStyle)
    {
		int baseHigh = 36;
		if (mypick.youranswer [tmp] != null) {
			guiStyle.fontSize = baseHigh;
			guiStyle.wordWrap = true;
			guiStyle.alignment = TextAnchor.UpperLeft;
			guiStyle.richText = true;
			string str1 = StrTable [47]; 
			if (mypick.rightwrong [tmp] == true) {
				str1 = str1 + "<color=blue>" + StrTable [48];
			} else {
				str1 = str1 + "<color=red>" + StrTable [49]; 
			}
			str1 = str1 + "</color>";
			// In test 1 the answer is typed, so the correct spelling comes from xoopt1 rather than
			// from mypick.tx.
			if (testnum == 1) {
				GUI.Label (new Rect (deltaW + x, y, baseHigh * 5, baseHigh), str1, guiStyle);
				str1 = string.Empty;
				guiStyle.normal.textColor = mycolor6;
				// Uses the smaller of the two sizes dynamicfontsize gives for the typed answer and
				// the correct spelling, so both lines fit at one size. A 12-character answer
				// against a 45-character spelling gives min(32, 25) = 25.
				guiStyle.fontSize = dynamicfontsize(mypick.youranswer [tmp]) < dynamicfontsize(xoopt1) ? dynamicfontsize(mypick.youranswer [tmp]):dynamicfontsize(xoopt1);
				GUI.Label (new Rect (deltaW + x + (guiStyle.fontSize)*2, y + baseHigh + 10, baseW - (x + 40), guiStyle.fontSize), StrTable [50]
					+ "<color=blue>" + xoopt1 + "</color>", guiStyle);
				str1 = StrTable [51]; 
				if (mypick.rightwrong [tmp] == true) {
					str1 = str1 + "<color=blue>" + mypick.youranswer [tmp] + "</color>";
				} else {
					// The typed answer is rebuilt one character at a time. Characters that match
					// the spelling at the same position are copied plainly, and at the first
					// difference a red tag opens that covers the rest of the answer. Comparison is
					// exact and case-sensitive.
					string yourans = mypick.youranswer [tmp];
					string quizStr = xoopt1;
					int i;
					int quizlen = 0;
					int yourlen=0;

					guiStyle.richText = true;
					quizlen=quizStr.Length;
					yourlen=yourans.Length;
					// Equal lengths: "sensar" against "sensor" matches "sens", turns red at 'a',
					// then appends "r", giving "sens<color=red>ar</color>". If every character
					// matches, nothing is coloured.
					if (quizlen == yourlen) { 
						for (i=0;i<quizlen;i++) { 
							if (quizStr[i] == yourans [i]) { 
								str1 += yourans [i]; 
							} else {
								str1 = str1 + "<color=red>" + yourans [i]; 
								break;}
						} 
						if(i<quizlen){ str1 = str1 + yourans.Substring(i+1,quizlen-i-1) + "</color>"; } 
					} 
					// Answer shorter than the spelling: "sens" against "sensor" matches completely
					// and is shown plain, with no mark for the missing letters. A mismatch inside
					// the answer turns the remainder red as in the equal-length case.
					if (quizlen > yourlen) { 
						for (i=0;i<yourlen;i++) { 
							if (quizStr[i] == yourans [i]) { 
								str1 += yourans [i]; 
							} else { 
								str1 = str1 + "<color=red>" + yourans [i]; 
								break;}
						} 
						if(i<yourlen){ str1 = str1 + yourans.Substring(i+1,yourlen-i-1) + "</color>"; } 
					} 
					// Answer longer than the spelling: when the whole spelling matches, the
					// surplus is shown in red, so "sensors" gives "sensor<color=red>s</color>". If
					// the surplus starts with a space, that space is shown as "@", so "sensor x"
					// gives "sensor<color=red>@x</color>".
					if (quizlen < yourlen) { 
						for (i=0;i<quizlen;i++) { 
							if (quizStr[i] == yourans [i]) { 
								str1 += yourans [i]; 
							} else { 
								str1 = str1 + "<color=red>" + yourans [i]; 
								break;} 
						} 
						if(i<quizlen){ str1 = str1 + yourans.Substring(i+1,yourlen-i-1) + "</color>"; 
						} else{ 
							if (yourans.Substring(i,1)==" "){ 
								str1 = str1 + "<color=red>@"+yourans.Substring(i+1,yourlen-i-1)+"</color>"; 
							}else { 
								str1 = str1 + "<color=red>"+yourans.Substring(i,yourlen-i)+"</color>"; 
							} 
						} 
					} 
				} 
				// The typed-answer line sits below the verdict and correct-spelling lines, at y
				// plus 2 × 36 + 20.
				GUI.Label (new Rect (deltaW + x, y + baseHigh * 2 + 20, baseW - (x + 40), guiStyle.fontSize), str1, guiStyle);
				guiStyle.fontSize = baseHigh;
			} else { 
				// Other tests are multiple choice, so a single line shows the stored answer number
				// in blue and the chosen answer coloured by correctness.
				guiStyle.normal.textColor = mycolor6; 
				str1 = str1 + StrTable [50] + "<color=blue>" + mypick.tx [tmp] + "</color>";
				str1 = str1 + ", " + StrTable [51]; 
				if (mypick.rightwrong [tmp] == true) {
					str1 += "<color=blue>";
				} else {
					str1 += "<color=red>";
				}
				GUI.Label (new Rect (deltaW + x, y, baseW, baseHigh), str1 + mypick.youranswer [tmp] + "</color>", guiStyle);
			}
		}
    }

    /// <summary>
    /// Shows right and wrong totals from oxs and the current item number. With 80 right, 15 wrong
    /// and item 95 it reads "對:80題  錯:15題  第95題".
    /// </summary>
    public void showRightWrong(int x, int y, int testnum, GUIStyle guiStyle)
    {
        GUI.Label(new Rect(deltaW+x, y, myScreenW - 5, 32), 
            StrTable[37] 
			+ "<color=blue>" + oxs[0, testnum] + "</color>"+ StrTable[38] + "<color=red>" + oxs[1, testnum] + "</color>"+StrTable[39] 
            +"<color=blue>" + xitem + "</color>" + StrTable[40], guiStyle);
    }

    /// <summary>
    /// Returns the label for the test's main button. While the test is running it is the stop
    /// label. After the end it is the next-test label if any later test is selected, otherwise the
    /// show-scores label, and test 6 always gets show-scores. It also draws the message popup when
    /// MyMsgBox is set and the text popup when a flag is set, so it must be called during OnGUI.
    /// </summary>
    public string CngBtnTxt(int testnum)
    {
        string xStr;
        if (xEnd == false)
            xStr = StrTable[41];
        else {
			if (testnum == 6) {
            	xStr = StrTable[43];
			} else {
				bool tmpbool=false;
				// With testnum 3 and only toggleTxt[5] set among 4..6, this finds 5 and the label
				// becomes next-test. With none of 4..6 set, it becomes show-scores.
				for (int n = testnum + 1; n <= 6; n++) {
					if (toggleTxt [n] == true) {
						tmpbool=true;
						break;
					}
				}
				if (tmpbool == true) {
					xStr = StrTable [42]; 
				} else {
					xStr = StrTable [43];
				}
			}

            if (MyMsgBox)
            {
				myMsg = StrTable[143];
				myDrawWinMsg();
            }
        }
		myDrawWin ();
        return xStr;
    }

    /// <summary>
    /// Leaves the current test once it has ended or the yes button was pressed. It loads the first
    /// selected test after x, and the final-score scene when x is 6 or higher or when no later test
    /// is selected. With x = 2 and only test 4 selected among 3..6, it loads "t4Scene".
    /// </summary>
    public void JmpNxtTstScn(int x, GUIStyle guiStyle2)
    {
        string[] xStrTmp= { "FinalScoreScene", string.Empty, "t2Scene", "t3Scene", "t4Scene", "t5Scene", "t6Scene" };
        string xStr = xStrTmp[0];

        if (xEnd || MyYesBtn)
        {
			if (x >= 6) {
				xStr = xStrTmp[0];
			} else {
				for (int i = x + 1; i <= 6; i++) {
					if (toggleTxt [i] == true) {
						xStr = xStrTmp [i];
						break;
					}
				}
			}
			// MyYesBtn is cleared before the load, so the yes press is not reused by the next
			// scene.
			MyYesBtn = false;
            // Loads the scene by name in single mode, replacing the current scene. The static
            // fields of this class are not reset by the load.
            Application.LoadLevel(xStr);
		}
    }

    /// <summary>
    /// Moves xitem while browsing only wrong answers. Backward, it searches from xitem-1 down to 1
    /// and leaves xitem one above the first wrong item found. Forward, it searches from xitem+1 up
    /// to 100 and leaves xitem one below the wrong item found. When nothing is found it steps xitem
    /// one place opposite the requested direction. With toggleErrOnly false it changes nothing.
    /// </summary>
    public void moveNxtPre(int upORdown, bool toggleErrOnly, int xitembase)
    {
        bool flag=false;

        if (toggleErrOnly == true)
        {
            if (upORdown == -1)
            {
                // With xitem 10 and item 7 the nearest earlier wrong one, xitem becomes 8. With no
                // wrong item in 1..9, it becomes 11. Slot 0 of the block is never examined.
                for (int i = xitem - 1; i >= 1; i--)
                {
                    if (!mypick.rightwrong[i + xitembase])
                    {
                        xitem = i + 1;
                        flag = true;
                        break;
                    }
                }
                if (!flag) xitem = xitem + 1;
            }
            if (upORdown == 1)
            {
                // With xitem 10 and item 14 the next wrong one, xitem becomes 13. With none up to
                // 100, it becomes 9.
                for (int i = xitem + 1; i <= numWdLearn; i++)
                {
                    if (!mypick.rightwrong[i + xitembase])
                    {
                        xitem = i - 1;
                        flag = true;
                        break;
                    }
                }
                if (!flag) xitem = xitem - 1;
            }
        }
    }

    /// <summary>
    /// Clears every answer slot of all six tests and resets the usage markers of dictionary entries
    /// 1..myint-1. It must run before a new round, because GenItems relies on those markers to
    /// avoid repeats. Entries at myint and above keep their markers.
    /// </summary>
    public void InitMyPick()
    {
        for (int i = 0; i < 6 * mypicknum; i++)
        {
            mypick.tx[i] = 0;
            mypick.pwid[i] = 0;
            mypick.rightwrong[i] = false;
            mypick.youranswer[i] =null;
            mypick.myopt1num[i] = 0;
            mypick.myopt1[i] = null;
            mypick.myopt2num[i] = 0;
            mypick.myopt2[i] = null;
            mypick.myopt3num[i] = 0;
            mypick.myopt3[i] = null;
            mypick.myopt4num[i] = 0;
            mypick.myopt4[i] = null;
        }
        for (int j = 1; j < myint; j++)
        {
            mydic.xused[j] = false;
            mydic.xtxused[j] = 0;
        }
    }

    /// <summary>
    /// Returns a writable path for filename. iOS uses a Documents folder beside the application
    /// folder, Android and macOS use the parent of persistentDataPath, and every other platform
    /// uses the parent of dataPath. Path.Combine inserts the platform's separator.
    /// </summary>
    public string pathForDocumentsFile(string filename)
    {
        if (Application.platform== RuntimePlatform.IPhonePlayer)
        {
            // On iOS, we hack off the "Application"...

            string path = Application.dataPath.Substring(0, Application.dataPath.Length - 5); //"Application";
            // Drops the last five characters of dataPath and then everything from the last '/'.
            // For "/a/b/App.app/Data" this gives "/a/b", and the result is
            // "/a/b/Documents/filename". A path with no '/' makes Substring throw
            // ArgumentOutOfRangeException.
            path = path.Substring(0, path.LastIndexOf('/'));
            return Path.Combine (Path.Combine (path, "Documents"), filename);
        }
        else if (Application.platform == RuntimePlatform.Android)
        {
            string path = Application.persistentDataPath;
            // Cutting at the last "/" keeps the parent folder of persistentDataPath. For
            // "/x/y/files" the file lands at "/x/y/filename".
            path = path.Substring(0, path.LastIndexOf("/"));
            return Path.Combine(path, filename);

        }
        else if (Application.platform == RuntimePlatform.OSXPlayer)
        {
            string path = Application.persistentDataPath;
            path = path.Substring(0, path.LastIndexOf("/"));
            return Path.Combine(path, filename);

        }
        else
        {
            // On other platforms the file goes next to the data folder, so "/game/App_Data" yields
            // "/game/filename".
            string path = Application.dataPath;
            path = path.Substring(0, path.LastIndexOf("/"));
            return Path.Combine (path, filename);
        }
    }

    /// <summary>
    /// Builds a solid-colour texture: one Color per pixel, width × height in total (a 2 × 2 texture
    /// gets 4), written with SetPixels. Apply uploads the pixels so the texture shows the colour
    /// when drawn.
    /// </summary>
    public Texture2D MakeTex(int width, int height, Color col)
    {
        Color[] pix = new Color[width * height];
        for (int i = 0; i < pix.Length; i++)
            pix[i] = col;
        Texture2D result = new Texture2D(width, height);
        result.SetPixels(pix);
        result.Apply();
        return result;
    }

    public bool chkEmail(string chkstr)
    {
        if (chkstr==string.Empty || chkstr.Contains(" ")|| !chkstr.Contains(".") || !chkstr.Contains("@") || chkstr.IndexOf("@")<=0|| chkstr.IndexOf(".")<=0
            || chkstr.Contains(".@") || chkstr.Contains("@.") || chkstr.Contains("@@") || chkstr.Contains("..") || chkstr.Substring (chkstr.Length - 1, 1) == "." ){
            return true;
        }
        char[] delimiters = new char[] { '@' };
		// The earlier checks guarantee at least one "@", so words has two or more parts and
		// words[1] always exists. More than two parts means more than one "@".
		string[] words = chkstr.Split(delimiters);
        if(words.Length>2){
            return true;
        }
		// The dot required by the first test may sit in the local part, so this check makes sure
		// the part after "@" has a dot of its own.
		if (!words[1].Contains(".")){
			return true;
		}

		return false;
    }

 	/// <summary>
 	/// Ends every running process whose name matches the string passed to GetProcessesByName,
 	/// whoever started it. Kill can throw, for example when access is denied or the process has
 	/// already exited. Nothing here catches it, so one failure stops the loop and reaches the
 	/// caller.
 	/// </summary>
 	public static void PreventRemoteControl()
	{
		// TeamViewer
		Process[] teamViewerProcesses = Process.GetProcessesByName("TeamViewer");
		foreach (Process teamViewer in teamViewerProcesses )
		{
			teamViewer.Kill();
		}
	}

}
