/*
 * Declares the state of a WinForms configuration UserControl that also implements UpdatePara and
 * IReverbTest. The state covers fixed protocol constants, Win32 imports for finding a window by
 * title, posting messages to it and trimming this process's memory, and paired talkback and
 * broadcast command objects, one of each pair marked _Lan. It also holds an audio-event server
 * reference, a start time, and a large set of controls grouped by tab page, plus many WinForms
 * timers. No field here has an initializer, so every reference field starts as null and
 * _m_StartTime as DateTime.MinValue until assigned.
 */
using System;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NorviZo.MyFile;
using System.Media;
using System.Threading;
using System.IO.Compression;
using System.Net.Sockets;

namespace NorviZo.TELVIVAN
{
    public partial class UCConfigure : UserControl, UpdatePara, IReverbTest
    {

        #region 变量
        /// <summary>
        /// As a const, 232 is compiled into every use, so it cannot differ between instances or
        /// change at run time; editing it changes every buffer size or length test written against
        /// it at once.
        /// </summary>
        private const int _paraDatasLength = 232;                        // 通讯数据长度
        /// <summary>
        /// The value 43 is fixed here and is not computed from any other field or setting.
        /// </summary>
        private const int unitType = 43;        // 机器类型
        /// <summary>
        /// No unit is attached to 20 in this declaration, so check the code that reads timeNum
        /// before changing it.
        /// </summary>
        private const int timeNum = 20;         // 发送参数后的延时时间

        /// <summary>
        /// Standard Win32 message numbers: WM_CLOSE is 0x0010, WM_KEYDOWN 0x0100 and WM_KEYUP
        /// 0x0101. Being public, they can be used from other classes as well.
        /// </summary>
        public const int WM_CLOSE = 16;  //关闭窗体信息
        public const int WM_KEYDOWN = 256;//模拟键盘信息
        public const int WM_KEYUP = 257;//模拟键盘信息
        /// <summary>
        /// Virtual-key code 0x0D; posting WM_KEYDOWN and then WM_KEYUP with it as wParam simulates
        /// one press and release of Enter in the target window.
        /// </summary>
        public const int VK_RETURN = 13;//回车键

        /// <summary>
        /// With CharSet.Auto the Unicode FindWindowW entry is bound on current Windows. The first
        /// argument is the class-name pointer, so passing IntPtr.Zero matches a top-level window of
        /// any class by title alone; the result is IntPtr.Zero when no window has that title.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto)]
        private static extern IntPtr FindWindow(IntPtr hwnd, string title);
        /// <summary>
        /// PostMessage places the message in the target thread's queue and returns at once without
        /// waiting for it to be handled, so a posted WM_CLOSE or keystroke takes effect later; a
        /// zero return means the post failed.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "PostMessage", CharSet = CharSet.Auto)]
        private static extern int PostMessage(IntPtr hwnd, int msg, uint wParam, uint lParam); //使用 PostMessage类 实现对窗体的关闭
        /// <summary>
        /// Passing -1 for both sizes asks Windows to trim the process working set. Trimmed pages
        /// are paged back in on their next access, so this lowers the resident memory figure, not
        /// the memory the process has allocated.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern int SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// Removes as many pages as it can from the given process's working set, with the same
        /// page-in cost on later access; a nonzero return means success.
        /// </summary>
        [DllImport("psapi.dll")]
        private static extern int EmptyWorkingSet(IntPtr hwProc); // release memery useless

        /// <summary>
        /// Talkback and broadcast commands each have two fields, one plain and one with a _Lan
        /// suffix; nothing in these declarations picks which of a pair is used.
        /// </summary>
        private NorviZo.MyFile.Cmd_Talkback _cmdtalkback;//对讲命令
        private NorviZo.MyFile.Cmd_Broadcast _cmdbroadcast;//广播命令
        /// <summary>
        /// Unlike its three siblings, this type comes from the 数字音频主机远程调试.MyFile namespace, not
        /// NorviZo.MyFile, so it is a separate type from NorviZo.MyFile.Cmd_Talkback and changes to
        /// one do not reach the other.
        /// </summary>
        private 数字音频主机远程调试.MyFile.Cmd_Talkback_Lan _cmdtalkback_Lan; //对讲命令 -- lan
        private NorviZo.MyFile.Cmd_Broadcast_Lan _cmdbroadcast_Lan; //广播命令 -- lan

        /// <summary>
        /// Typed as the IAudioEvent interface rather than a concrete class, so any implementation
        /// of it can be assigned here.
        /// </summary>
        private NorviZo.MyFile.IAudioEvent _tcpSever;  // TCP Server

        /// <summary>
        /// Holds DateTime.MinValue until assigned, so an elapsed time taken from it before then
        /// would come out as thousands of years.
        /// </summary>
        private DateTime _m_StartTime;                        // 启动时间

        #endregion

        #region 控件
        /// <summary>
        /// One TabPage per parameter group; further pages (tpAGC, tpEnergy, tpReverbTest,
        /// tpNetworkConfigure, tpAcceptanceTest, tpUpDetails, tpRemoteSpeak) are declared later in
        /// this list.
        /// </summary>
        private TabPage tpMic;
        private TabPage tpLineIn;
        private TabPage tpMix;
        private TabPage tpAEC;
        private TabPage tpEQ;
        private TabPage tpReverb;
        private TabPage tpOutputMix;
        private TabPage tpOutput;
        private TabControl tabControlPara;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel18;
        /// <summary>
        /// Input channel controls come in six numbered sets: tbInputVolume to tbInputVolume6 as
        /// NewTrackBar, matching Dec and Add Buttons, lbInputVolume value labels, and cbInputMute
        /// and cbInputVolumePower check boxes. The first set carries no suffix instead of 1, so
        /// tbInputVolume pairs with lbInputVolume and cbInputMute.
        /// </summary>
        private ControlExs.QQCheckBox cbInputVolumePower;
        private TableLayoutPanel tlpVolume6;
        /// <summary>
        /// Each tlpVolume panel is declared next to one trackbar and its Dec and Add buttons, the
        /// three pieces of one channel's volume row.
        /// </summary>
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbInputVolume6;
        private Button btnInputVolume6Dec;
        private Button btnInputVolume6Add;
        private TableLayoutPanel tlpVolume5;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbInputVolume5;
        private Button btnInputVolume5Dec;
        private Button btnInputVolume5Add;
        private TableLayoutPanel tlpVolume4;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbInputVolume4;
        private Button btnInputVolume4Dec;
        private Button btnInputVolume4Add;
        private TableLayoutPanel tlpVolume3;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbInputVolume3;
        private Button btnInputVolume3Dec;
        private Button btnInputVolume3Add;
        private TableLayoutPanel tlpVolume2;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbInputVolume2;
        private Button btnInputVolume2Dec;
        private Button btnInputVolume2Add;
        private Label lbNameInput1;
        private Label lbNameInput2;
        private Label lbNameInput3;
        private Label lbNameInput4;
        private Label lbNameInput5;
        private TableLayoutPanel tlpVolume1;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbInputVolume;
        private Button btnInputVolumeDec;
        private Button btnInputVolumeAdd;
        private Label lbNameInput6;
        private Label lbInputVolume;
        private Label lbInputVolume2;
        private Label lbInputVolume3;
        private Label lbInputVolume4;
        private Label lbInputVolume5;
        private Label lbInputVolume6;
        private ControlExs.QQCheckBox cbInputMute;
        private ControlExs.QQCheckBox cbInputMute2;
        private ControlExs.QQCheckBox cbInputMute3;
        private ControlExs.QQCheckBox cbInputMute4;
        private ControlExs.QQCheckBox cbInputMute5;
        private ControlExs.QQCheckBox cbInputMute6;
        /// <summary>
        /// The power check boxes are declared in the order 2, 6, 5, 4, 3; declaration order has no
        /// effect on where they appear, which depends on the order controls are added and on their
        /// TableLayoutPanel cells.
        /// </summary>
        private ControlExs.QQCheckBox cbInputVolumePower2;
        private ControlExs.QQCheckBox cbInputVolumePower6;
        private ControlExs.QQCheckBox cbInputVolumePower5;
        private ControlExs.QQCheckBox cbInputVolumePower4;
        private ControlExs.QQCheckBox cbInputVolumePower3;
        private TableLayoutPanel tableLayoutPanel15;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel48;
        private TableLayoutPanel tlpMix;
        private Label label108;
        private Label label20;
        /// <summary>
        /// Mix timing, channel count and depth choices are ComboBox fields, so each value arrives
        /// as a selected item or its index and must be mapped back to a number by the code that
        /// reads it.
        /// </summary>
        private ComboBox cbStartTime;
        private ComboBox cbQuitTime;
        private Label label69;
        private ComboBox cbMixAudioNumber;
        private Label label115;
        private ComboBox cbAudioDeep;
        private TableLayoutPanel tableLayoutPanel113;
        private TableLayoutPanel tableLayoutPanel115;
        /// <summary>
        /// Algorithm, threshold and reference-delay choices share one panel with the cbAMOutput
        /// check box; cbRefLastTime and cbRefThreshold further down belong to the same reference
        /// settings by name only.
        /// </summary>
        private ComboBox cbAlgorithmSelect;
        private Label label19;
        private ControlExs.QQCheckBox cbAMOutput;
        private Label label15;
        private Label label16;
        private ComboBox cbAudioThreshold;
        private ComboBox cbRefDelay;
        private TableLayoutPanel tableLayoutPanel16;
        private GroupBox gbAEC;
        private TableLayoutPanel tableLayoutPanel65;
        private Label lbAecGradeParam;
        private Label label117;
        private Label lbHowling;
        /// <summary>
        /// AEC settings consist of the cbEnabledAEC check box and the ComboBoxes cbAECPara, cbDT,
        /// cbNLP, cbHowling and cbAecGradeParam, each with a Label of matching name; cbAec_conver
        /// and cbInputDenoising follow under groupBox2.
        /// </summary>
        private ControlExs.QQCheckBox cbEnabledAEC;
        private Label lbAECPara;
        private Label lbDT;
        private Label lbNLP;
        private ComboBox cbAECPara;
        private ComboBox cbDT;
        private ComboBox cbNLP;
        private ComboBox cbHowling;
        private ComboBox cbAecGradeParam;
        private TableLayoutPanel tableLayoutPanel17;
        private GroupBox groupBox2;
        private TableLayoutPanel tableLayoutPanel19;
        private Label label17;
        private ComboBox cbInputDenoising;
        private ComboBox cbAec_conver;
        private GroupBox groupBox4;
        private TableLayoutPanel tableLayoutPanel66;
        private TableLayoutPanel tableLayoutPanel82;
        private Label label123;
        private TableLayoutPanel tableLayoutPanel83;
        private Label label121;
        private Label label120;
        /// <summary>
        /// tbTimeRemote and tbTimeMicIn are plain TextBoxes, so they accept any text; empty or
        /// non-numeric entries reach whatever code reads their Text, which must parse and
        /// range-check them.
        /// </summary>
        private TextBox tbTimeRemote;
        private TableLayoutPanel tableLayoutPanel84;
        private ComboBox cbThresholdMicIn;
        private Label label75;
        private Label label77;
        /// <summary>
        /// Attenuation settings mix this check box with ComboBoxes for thresholds, depth and start
        /// and stop times, so of these fields only the two time TextBoxes allow free entry.
        /// </summary>
        private ControlExs.QQCheckBox cbEnabledAttenuation;
        private Label label81;
        private Label label83;
        private Label label85;
        private ComboBox cbAttenuationDepth;
        private TableLayoutPanel tableLayoutPanel87;
        private ComboBox cbThresholdRemote;
        private TableLayoutPanel tableLayoutPanel85;
        private Label label119;
        private Label label89;
        private TextBox tbTimeMicIn;
        private Label label122;
        private ComboBox cbAttenuationStartTime;
        private ComboBox cbAttenuationStopTime;
        private TableLayoutPanel tableLayoutPanel59;
        private TableLayoutPanel tableLayoutPanel60;
        /// <summary>
        /// Sixteen EQ bands: tbEQ1 to tbEQ16 are NewTrackBar fields declared from 16 down to 1,
        /// lbEQ1Value to lbEQ16Value the labels of matching number, and cbEnabledEQ the group check
        /// box.
        /// </summary>
        private ControlExs.QQCheckBox cbEnabledEQ;
        private Label label76;
        private TableLayoutPanel tlpEQ;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ16;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ15;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ14;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ13;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ12;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ11;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ10;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ9;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ8;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ7;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ6;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ5;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ4;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ3;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ2;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbEQ1;
        private Label label72;
        private Label label74;
        private Label label63;
        private Label label58;
        private Label label59;
        private Label label40;
        private Label label57;
        private Label label36;
        private Label label37;
        private Label label34;
        private Label label35;
        private Label lbEQ1Value;
        private Label lbEQ2Value;
        private Label lbEQ3Value;
        private Label lbEQ4Value;
        private Label lbEQ5Value;
        private Label lbEQ6Value;
        private Label lbEQ7Value;
        private Label lbEQ8Value;
        private Label lbEQ9Value;
        private Label lbEQ10Value;
        private Label lbEQ11Value;
        private Label lbEQ12Value;
        private Label lbEQ13Value;
        private Label lbEQ14Value;
        private Label lbEQ15Value;
        private Label lbEQ16Value;
        private Label label78;
        private Label label80;
        private Label label70;
        private Label label60;
        private Label label61;
        private TableLayoutPanel tableLayoutPanel79;
        private TableLayoutPanel tableLayoutPanel20;
        /// <summary>
        /// Wireless, microphone and line-in paths each get three ComboBoxes of the same kind
        /// (level, threshold and depth), nine in total, laid out under tableLayoutPanel20.
        /// </summary>
        private ComboBox cbLevelWireless;
        private Label label18;
        private Label label22;
        private ComboBox cbThresholdWireless;
        private Label label39;
        private Label label21;
        private Label label79;
        private Label label23;
        private ComboBox cbDepthLineIn;
        private ComboBox cbDepthInput;
        private ComboBox cbDepthWireless;
        private ComboBox cbLevelInput;
        private ComboBox cbLevelLineIn;
        private ComboBox cbThresholdInput;
        private ComboBox cbThresholdLineIn;
        private TableLayoutPanel tableLayoutPanel21;
        /// <summary>
        /// Adaptation check boxes for wireless and line-in sit beside cbEvage; the three dereverb
        /// ComboBoxes that follow each have their own Label.
        /// </summary>
        private ControlExs.QQCheckBox cbEvage;
        private ControlExs.QQCheckBox cbAdaptionWireless;
        private ControlExs.QQCheckBox cbLineInAdaption;
        private TableLayoutPanel tableLayoutPanel22;
        private Label label29;
        private Label label110;
        private ComboBox cbCheckDeReverb;
        private ComboBox cbStartDeReverb;
        private ComboBox cbEndDeReverb;
        private Label label109;
        private TableLayoutPanel tableLayoutPanel23;
        private TableLayoutPanel tlpButtonArea;
        private TableLayoutPanel tableLayoutPanel26;
        private TableLayoutPanel tableLayoutPanel27;
        private TableLayoutPanel tlpUpgrade;
        /// <summary>
        /// The main action buttons (query, save, configure, load and recover) use the ButtonEx
        /// control instead of the standard Button.
        /// </summary>
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnQuery;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnSaveMould;
        private TableLayoutPanel tableLayoutPanel30;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnConfigure;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnLoadMould;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnRecoverMould;
        private Label label47;
        private TableLayoutPanel tableLayoutPanel33;
        private ComboBox cbFiltering;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label2;
        private Label label3;
        private ComboBox cbRefLastTime;
        private ControlExs.QQCheckBox cbFramSwitch;
        /// <summary>
        /// Line-in controls follow the same pattern as the input channels: a NewTrackBar, a value
        /// Label, Add and Dec Buttons, plus mute and auto-VAD check boxes; suffixes 1, 2, 61, 62
        /// and USB1, USB2 name the sets.
        /// </summary>
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineIn62;
        private Label lbLineIn62;
        private Button btnLineInAdd62;
        private Button btnLineInDec62;
        private TableLayoutPanel tableLayoutPanel37;
        private TableLayoutPanel tableLayoutPanel38;
        private ControlExs.QQCheckBox cbAutoVAD6;
        private ControlExs.QQCheckBox cbLineInMute6;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineIn61;
        private Label lbLineIn61;
        private Button btnLineInAdd61;
        private Button btnLineInDec61;
        private ControlExs.QQCheckBox cbAutoVAD2;
        private ControlExs.QQCheckBox cbLineInMute2;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineIn2;
        private Label lbLineIn2;
        private Button btnLineIn2Add;
        private Button btnLineIn2Dec;
        private GroupBox groupBox11;
        private TableLayoutPanel tableLayoutPanel13;
        private ControlExs.QQCheckBox cbAutoVADUSB2;
        private ControlExs.QQCheckBox cbLineInUSBMute2;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineInUSB2;
        private Label lbLineInUSB2;
        private Button btnLineInUSBAdd2;
        private Button btnLineInUSBDec2;
        private GroupBox groupBox8;
        private TableLayoutPanel tableLayoutPanel9;
        private ControlExs.QQCheckBox cbAutoVADUSB1;
        private ControlExs.QQCheckBox cbLineInUSBMute1;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineInUSB1;
        private Label lbLineInUSB1;
        private Button btnLineInUSBAdd1;
        private Button btnLineInUSBDec1;
        private GroupBox groupBox7;
        private TableLayoutPanel tableLayoutPanel5;
        private Label label11;
        private Label label8;
        private Label label12;
        private Label label13;
        /// <summary>
        /// Model and software version are shown in TextBoxes rather than Labels, so the text can be
        /// selected and copied.
        /// </summary>
        private TextBox tbStyle;
        private TextBox tbSoftVersion;
        private Label lbLineOut3;
        private Label lbLineOut2;
        /// <summary>
        /// Output controls come as trackbar, value label, Add and Dec buttons, mute check box, and
        /// clipping settings per output number 1 to 3 plus a USB output.
        /// </summary>
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineOut3;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineOut2;
        private ControlExs.QQCheckBox cbLineOutMute3;
        private ControlExs.QQCheckBox cbOutMuteUSB;
        private ControlExs.QQCheckBox cbOutMute2;
        private Label lbLineOutUSB;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineOutClipping2;
        private Label lbLineOutClipping3;
        private Label lbLineOutClipping2;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineOutUSB;
        private ComboBox cbClippingOutput2;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineOutClipping3;
        private ComboBox cbClippingOutput3;
        private Label label1;
        private Label label5;
        private Label label6;
        private Label label96;
        private ComboBox cbClippingTime2;
        private ComboBox cbClippingTime3;
        /// <summary>
        /// Written as System.Windows.Forms.Timer because System.Threading, also imported, has its
        /// own Timer, and the short name would not compile as ambiguous. A Forms timer raises Tick
        /// on the UI thread, so its handler can touch controls directly; the same holds for every
        /// Forms timer below.
        /// </summary>
        private System.Windows.Forms.Timer configureTimer;
        private TabPage tpAGC;
        private TableLayoutPanel tableLayoutPanel54;
        private TableLayoutPanel tableLayoutPanel55;
        private TableLayoutPanel tableLayoutPanel56;
        private ComboBox cbTargetLevel;
        private Label label64;
        private Label lbAGCGain;
        private Button btnDecAGCGain;
        private Button btnAddAGCGain;
        /// <summary>
        /// AGC gain uses the same trackbar, value label and Add and Dec button pattern, with
        /// cbTargetLevel and cbInputAGCEnabled as the other AGC settings.
        /// </summary>
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbAGCGain;
        private Label label62;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel8;
        private ControlExs.QQCheckBox cbInputAGCEnabled;
        private System.Windows.Forms.Timer queryTimer;
        private GroupBox groupBox6;
        private TableLayoutPanel tableLayoutPanel10;
        private TableLayoutPanel tableLayoutPanel12;
        private TableLayoutPanel tableLayoutPanel14;
        private Label label10;
        private Label label24;
        private ControlExs.QQCheckBox cbEnabledClipping3;
        private TableLayoutPanel tableLayoutPanel44;
        private ControlExs.QQCheckBox cbEnabledClipping2;
        /// <summary>
        /// Decay gain and target for the far-end output are ComboBoxes; the USB output has its own
        /// pair, cbUsb_Decay_Max_Gain and cbUsb_Decay_Max_Target, under groupBox13.
        /// </summary>
        private ComboBox cbOutPutToFar_Decay_Max_Gain;
        private ComboBox cbOutPutToFar_Decay_Max_Target;
        private ControlExs.QQCheckBox cbEnabledClippingUSB;
        private GroupBox groupBox5;
        private TableLayoutPanel tableLayoutPanel25;
        private TableLayoutPanel tableLayoutPanel29;
        private ComboBox cbRefThreshold;
        private GroupBox groupBox9;
        /// <summary>
        /// Mix labels are named with two digits from 11 to 46, first digit 1 to 4 and second 1 to
        /// 6, 24 in all; those ending in 6 and those starting with 4 are declared further down.
        /// </summary>
        private Label lbMix15;
        private Label lbMix25;
        private Label lbMix35;
        private Label lbMix24;
        private Label lbMix34;
        private Label lbMix14;
        private Label lbMix23;
        private Label lbMix33;
        private Label lbMix13;
        private Label lbMix22;
        private Label lbMix32;
        private Label lbMix12;
        private Label lbMix31;
        private Label lbMix21;
        private Label lbMix11;
        private Label label4;
        private Label label54;
        private Label label53;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label lbOutput2;
        private Label lbOutput3;
        private Label label48;
        private GroupBox groupBox3;
        private TableLayoutPanel tableLayoutPanel11;
        private TableLayoutPanel tableLayoutPanel24;
        private TableLayoutPanel tableLayoutPanel28;
        private TableLayoutPanel tableLayoutPanel45;
        private TableLayoutPanel tableLayoutPanel36;
        private TableLayoutPanel tableLayoutPanel43;
        private GroupBox groupBox12;
        private TableLayoutPanel tableLayoutPanel40;
        private TableLayoutPanel tableLayoutPanel41;
        private TableLayoutPanel tableLayoutPanel42;
        private TableLayoutPanel tableLayoutPanel46;
        private TableLayoutPanel tableLayoutPanel47;
        private TableLayoutPanel tableLayoutPanel50;
        private TableLayoutPanel tableLayoutPanel32;
        /// <summary>
        /// Add and Dec buttons for each output and clipping trackbar; each pair sits beside the
        /// trackbar whose name it shares.
        /// </summary>
        private Button btnLineOutUSBAdd;
        private Button btnLineOutUSBDec;
        private Button btnLineOutClipping2Add;
        private Button btnLineOutClipping2Dec;
        private Button btnLineOut2Add;
        private Button btnLineOut2Dec;
        private Button btnLineOutClipping3Add;
        private Button btnLineOutClipping3Dec;
        private Button btnLineOut3Add;
        private Button btnLineOut3Dec;
        private TableLayoutPanel tableLayoutPanel4;
        /// <summary>
        /// Upgrade controls: a file-name TextBox, browse, start and stop ButtonEx controls, a
        /// ProgressBar and a status Label. Setting ProgressBar.Value outside Minimum to Maximum
        /// throws ArgumentOutOfRangeException, so progress must be clamped first.
        /// </summary>
        private TextBox tbFileName;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnFileName;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnStartUpgrade;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnStopUpgrade;
        private ProgressBar pbUpdate;
        private Label lbUpdate;
        /// <summary>
        /// Drives upgrade steps while Enabled; Stop or Enabled = false halts further ticks, but a
        /// Tick already queued may still run once.
        /// </summary>
        private System.Windows.Forms.Timer upgradeTimer;
        private TabPage tpEnergy;
        private GroupBox groupBox10;
        private TableLayoutPanel tableLayoutPanel7;
        private TableLayoutPanel tableLayoutPanel53;
        private Label label28;
        private TableLayoutPanel tableLayoutPanel52;
        private Label label27;
        private TableLayoutPanel tableLayoutPanel51;
        private Label lbUsb2R;
        private TableLayoutPanel tableLayoutPanel49;
        private Label lbUsb2L;
        private TableLayoutPanel tableLayoutPanel39;
        private Label lbUsb1R;
        private TableLayoutPanel tableLayoutPanel35;
        private Label lbUsb1L;
        private TableLayoutPanel tableLayoutPanel34;
        private Label label7;
        /// <summary>
        /// Twelve UCNewVolume meters are declared: ucNewVolume1 to 7 here, 8 to 10 and 11 to 12
        /// further down, each with a Label in its own TableLayoutPanel.
        /// </summary>
        private UCNewVolume ucNewVolume7;
        private UCNewVolume ucNewVolume6;
        private UCNewVolume ucNewVolume5;
        private UCNewVolume ucNewVolume4;
        private UCNewVolume ucNewVolume3;
        private UCNewVolume ucNewVolume2;
        private UCNewVolume ucNewVolume1;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnStartEnergy;
        /// <summary>
        /// A Forms timer only ticks while the message loop runs, and a slow Tick handler delays
        /// both the next tick and all UI repainting.
        /// </summary>
        private System.Windows.Forms.Timer energyTimer;
        private TableLayoutPanel tableLayoutPanel57;
        private TableLayoutPanel tableLayoutPanel58;
        private UCNewVolume ucNewVolume8;
        private Label label30;
        private TableLayoutPanel tableLayoutPanel61;
        private UCNewVolume ucNewVolume9;
        private Label label31;
        private TableLayoutPanel tableLayoutPanel62;
        private UCNewVolume ucNewVolume10;
        private Label label32;
        private TableLayoutPanel tableLayoutPanel63;
        private Label label38;
        private Label label33;
        private GroupBox groupBox13;
        private TableLayoutPanel tableLayoutPanel64;
        private ControlExs.QQCheckBox cbEnabledUsbClipping;
        private ComboBox cbUsb_Decay_Max_Gain;
        private Label label41;
        private ComboBox cbUsb_Decay_Max_Target;
        private Label label42;
        private TabPage tpReverbTest;
        private TableLayoutPanel tableLayoutPanel67;
        private TableLayoutPanel tableLayoutPanel68;
        /// <summary>
        /// tbReverb is a TextBox, so its contents are free text rather than a parsed number.
        /// </summary>
        private TextBox tbReverb;
        private Label label9;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnStartReverb;
        private TabPage tpNetworkConfigure;
        private TableLayoutPanel tableLayoutPanel69;
        private Label label14;
        private Label label25;
        private Label label26;
        private Label label43;
        private Label label44;
        /// <summary>
        /// Network fields are plain TextBoxes, so any text, valid address or not, is accepted by
        /// the controls themselves; checks can only happen where their Text is read.
        /// </summary>
        private TextBox tbDeviceID;
        private TextBox tbPhysicalAddress;
        private TextBox tbDeviceIP;
        private TextBox tbSubnetMask;
        private TextBox tbGateway;
        private TableLayoutPanel tableLayoutPanel70;
        private GroupBox groupBox14;
        private TableLayoutPanel tableLayoutPanel31;
        private TableLayoutPanel tableLayoutPanel71;
        private TableLayoutPanel tableLayoutPanel72;
        private ComboBox cbClippingTime1;
        private ComboBox cbClippingOutput1;
        private Label label45;
        private Label label46;
        /// <summary>
        /// Output 1 repeats the output 2 and 3 pattern: clipping check box, time and output
        /// ComboBoxes, clipping trackbar with Add and Dec buttons, mute check box, and volume
        /// trackbar with its own buttons.
        /// </summary>
        private ControlExs.QQCheckBox cbEnabledClipping1;
        private TableLayoutPanel tableLayoutPanel73;
        private Button btnLineOutClipping1Add;
        private Button btnLineOutClipping1Dec;
        private Label lbLineOutClipping1;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineOutClipping1;
        private TableLayoutPanel tableLayoutPanel74;
        private ControlExs.QQCheckBox cbOutMute1;
        private TableLayoutPanel tableLayoutPanel75;
        private Button btnLineOut1Add;
        private Button btnLineOut1Dec;
        private Label lbLineOut1;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineOut1;
        private Label lbMix46;
        private Label lbMix26;
        private Label lbMix36;
        private Label lbMix16;
        private Label label87;
        private Label lbMix45;
        private Label lbMix44;
        private Label lbMix43;
        private Label lbMix42;
        private Label lbMix41;
        private Label label71;
        private GroupBox groupBox15;
        private TableLayoutPanel tableLayoutPanel76;
        private TableLayoutPanel tableLayoutPanel77;
        private ControlExs.QQCheckBox cbAutoVAD1;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tbLineIn1;
        private ControlExs.QQCheckBox cbLineInMute1;
        private Label lbLineIn1;
        private Button btnLineIn1Dec;
        private Button btnLineIn1Add;
        /// <summary>
        /// The lowercase t makes this a different identifier from upgradeTimer, since C# names are
        /// case-sensitive; the two are separate Timer fields.
        /// </summary>
        private System.Windows.Forms.Timer upgradetimer_Lan;
        private TableLayoutPanel tableLayoutPanel78;
        private UCNewVolume ucNewVolume11;
        private Label label52;
        private TableLayoutPanel tableLayoutPanel80;
        private UCNewVolume ucNewVolume12;
        private Label lbLineIn1_energy;
        private TabPage tpAcceptanceTest;
        private TableLayoutPanel tableLayoutPanel166;
        private TableLayoutPanel tableLayoutPanel168;
        private TableLayoutPanel tableLayoutPanel169;
        private Label lbAptDetail;
        private Label label239;
        private Label label232;
        private Label label233;
        private Label label234;
        private Label label235;
        /// <summary>
        /// Room size and the three room dimensions are free-text TextBoxes; empty or non-numeric
        /// input has to be handled wherever they are parsed.
        /// </summary>
        private TextBox tbAptRoomSize;
        private TextBox tbAptRoomLength;
        private TextBox tbAptRoomWeight;
        private TextBox tbAptRoomHeight;
        private Label label236;
        private Label label237;
        private Label label238;
        private TableLayoutPanel tableLayoutPanel171;
        private Label lbAptPrompt;
        private Label lbAptResult;
        private TableLayoutPanel tableLayoutPanel167;
        private Label lbAptSuggest;
        private Label label240;
        private Panel panelAptDetail;
        private TableLayoutPanel tableLayoutPanel173;
        private Label lbAptStatus;
        private TableLayoutPanel tableLayoutPanel174;
        /// <summary>
        /// Eight noise labels, lbNoise1 to lbNoise8, declared in the order 4, 5, 6, 1, 2, 7, 8, 3.
        /// </summary>
        private Label lbNoise4;
        private Label lbNoise5;
        private Label lbNoise6;
        private Label lbNoise1;
        private Label lbNoise2;
        private Label lbNoise7;
        private Label lbNoise8;
        private Label lbNoise3;
        /// <summary>
        /// Ten Forms timers are declared in this run, from acceptanceTimer to stopEchoTestTimer;
        /// all share the UI thread, so at most one of their Tick handlers runs at a time and none
        /// runs while another UI handler is busy.
        /// </summary>
        private System.Windows.Forms.Timer acceptanceTimer;
        private System.Windows.Forms.Timer progressBarTimer;
        private System.Windows.Forms.Timer queryVolumeTimer;
        private System.Windows.Forms.Timer startModeTimer;
        private System.Windows.Forms.Timer stopModeTimer;
        private System.Windows.Forms.Timer startVocalsTestTimer;
        private System.Windows.Forms.Timer aptVoiceTimer;
        private System.Windows.Forms.Timer stopVocalsTestTimer;
        private System.Windows.Forms.Timer startEchoTestTimer;
        private System.Windows.Forms.Timer stopEchoTestTimer;
        private TableLayoutPanel tableLayoutPanel81;
        /// <summary>
        /// Four EQ preset buttons: slight, eligible, general and serious.
        /// </summary>
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnEQSlight;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnEQEligible;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnEQGeneral;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnEQSerious;
        private TabPage tpUpDetails;
        /// <summary>
        /// Upgrade details go in a RichTextBox whose Text keeps growing with each append unless it
        /// is cleared.
        /// </summary>
        private RichTextBox rtbupgrade;
        private TabPage tpRemoteSpeak;
        private TableLayoutPanel tableLayoutPanel86;
        private TableLayoutPanel tableLayoutPanel88;
        private Label label65;
        private Label label66;
        private Label label84;
        private ControlExs.QQCheckBox cbResidualEchoEnable;
        private Label label67;
        private ComboBox cbResidualEchoDepth;
        /// <summary>
        /// Double-talk and single-talk thresholds for residual echo are TextBoxes, while depth and
        /// delay are ComboBoxes, so only these two need parsing and range checks.
        /// </summary>
        private TextBox tbResidualEcho_dt_threshold;
        private Label label86;
        private ComboBox cbResidualEchoDelay;
        private TextBox tbResidualEcho_st_threshold;
        private Label label88;
        private TableLayoutPanel tableLayoutPanel89;
        /// <summary>
        /// The remote IP is free text in a TextBox, with cbRemoteSpeakEnable as its check box.
        /// </summary>
        private TextBox tbRemoteIp;
        private ControlExs.QQCheckBox cbRemoteSpeakEnable;
        private Label label56;
        /// <summary>
        /// Three residual-echo preset buttons, weak, mid and strong; btnResidualEcho_Weak is
        /// declared further down.
        /// </summary>
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnResidualEcho_Mid;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnResidualEcho_Strong;
        /// <summary>
        /// Two Forms timers for TCP start and stop; StopTcpTimer starts with a capital S, unlike
        /// the other timer fields.
        /// </summary>
        private System.Windows.Forms.Timer startOrStopTcpTimer;
        private System.Windows.Forms.Timer StopTcpTimer;
        private TableLayoutPanel tableLayoutPanel90;
        private Label lbReverbTime;
        private Label label68;
        private TableLayoutPanel tableLayoutPanel91;
        private GroupBox groupBox16;
        private TableLayoutPanel tableLayoutPanel93;
        private TableLayoutPanel tableLayoutPanel94;
        private Label label82;
        private ComboBox cbPanelControlSave;
        private TableLayoutPanel tableLayoutPanel95;
        private GroupBox groupBox18;
        /// <summary>
        /// Sound-card choices for playback and recording are ComboBoxes, with lbSoundCardTip next
        /// to them; their item lists are empty until filled.
        /// </summary>
        private ComboBox cbplaySoundCard;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnAptTest;
        private Label lbplaySoundCard;
        private ComboBox cbRecordSoundCard;
        private Label lbRecordSoundCard;
        private TableLayoutPanel tableLayoutPanel96;
        private TableLayoutPanel tableLayoutPanel98;
        private TableLayoutPanel tableLayoutPanel97;
        private Label lbSoundCardTip;
        /// <summary>
        /// A Forms timer whose ticks are queued behind other UI messages, so a busy UI thread
        /// delays them.
        /// </summary>
        private System.Windows.Forms.Timer getSoundCardTimer;
        private TableLayoutPanel tableLayoutPanel99;
        private ComboBox cbDecayTime;
        private Label label55;
        private TableLayoutPanel tableLayoutPanel100;
        private TableLayoutPanel tableLayoutPanel101;
        private ComboBox cbAlgorithm_NS;
        private Label label90;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel102;
        private TableLayoutPanel tableLayoutPanel103;
        private TableLayoutPanel tableLayoutPanel104;
        /// <summary>
        /// OnoffButton and cb_QueryType sit at the top of the side-volume area.
        /// </summary>
        private OnoffButton btn_LineIn_Out_Switch;
        private ComboBox cb_QueryType;
        /// <summary>
        /// Thirteen UCSideVolume controls are declared, ucSideVolume1 to 13, in the order 1, 7 to
        /// 13, then 2 to 6.
        /// </summary>
        private UCSideVolume ucSideVolume1;
        private UCSideVolume ucSideVolume7;
        private UCSideVolume ucSideVolume8;
        private UCSideVolume ucSideVolume9;
        private UCSideVolume ucSideVolume10;
        private UCSideVolume ucSideVolume11;
        private UCSideVolume ucSideVolume12;
        private UCSideVolume ucSideVolume13;
        private ComboBox cbUnableType;
        private UCSideVolume ucSideVolume2;
        private UCSideVolume ucSideVolume3;
        private UCSideVolume ucSideVolume4;
        private UCSideVolume ucSideVolume5;
        private UCSideVolume ucSideVolume6;
        /// <summary>
        /// Seven lbSwitch labels and six lbside_Mic labels, the latter declared from 6 down to 1
        /// with label91 placed between Mic2 and Mic1.
        /// </summary>
        private Label lbSwitch7;
        private Label lbSwitch1;
        private Label lbSwitch2;
        private Label lbSwitch3;
        private Label lbSwitch4;
        private Label lbSwitch5;
        private Label lbSwitch6;
        private Label lbside_Mic6;
        private Label lbside_Mic5;
        private Label lbside_Mic4;
        private Label lbside_Mic3;
        private Label lbside_Mic2;
        private Label label91;
        private Label lbside_Mic1;
        /// <summary>
        /// A UI-thread timer like the others; its Tick handler runs between other UI messages,
        /// never alongside them.
        /// </summary>
        private System.Windows.Forms.Timer sideVolumeTimer;
        private TableLayoutPanel tableLayoutPanel105;
        private TableLayoutPanel tableLayoutPanel106;
        private TableLayoutPanel tableLayoutPanel107;
        private TableLayoutPanel tableLayoutPanel108;
        /// <summary>
        /// A Label, so the link status it shows is plain text set through its Text property.
        /// </summary>
        private Label lbLinkStatus;
        private ControlExs.ControlExs.QQControls.ButtonEx.ButtonEx btnResidualEcho_Weak;
        private Panel panel2;
        private GroupBox groupBox19;
        private TableLayoutPanel tableLayoutPanel92;
        /// <summary>
        /// Strong-reference settings: an enable check box, a NewTrackBar with Add and Dec buttons
        /// and a value label, all grouped under tlp_Ref_Strong.
        /// </summary>
        private ControlExs.QQCheckBox cbRefStrongEnable;
        private Label label73;
        private TableLayoutPanel tlp_Ref_Strong;
        private Button btnRefStrong_Add;
        private Button btnRefStrong_Dec;
        private Label lb_Ref_StrongVolume;
        private ControlExs.ControlExs.QQControls.NewTrackBar.NewTrackBar tb_Ref_StrongVolume;
        /// <summary>
        /// Six cbTeacherCheck check boxes, declared from 6 down to 1.
        /// </summary>
        private ControlExs.QQCheckBox cbTeacherCheck6;
        private ControlExs.QQCheckBox cbTeacherCheck5;
        private ControlExs.QQCheckBox cbTeacherCheck4;
        private ControlExs.QQCheckBox cbTeacherCheck3;
        private ControlExs.QQCheckBox cbTeacherCheck2;
        private ControlExs.QQCheckBox cbTeacherCheck1;
        private Label label94;
        /// <summary>
        /// Runtime labels; these two start with a capital L, unlike the other Label fields.
        /// </summary>
        private Label LbSingleRuntime;
        private Label label92;
        private Label LbTotalRuntime;
        #endregion

    }
}
