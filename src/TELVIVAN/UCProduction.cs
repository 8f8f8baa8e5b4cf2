/*
 * Holds the fields and constants of a WinForms user control for adjusting and testing a digital
 * audio host. It implements the UpdatePara and IReverbTest interfaces. The control declares fixed
 * template sizes, Win32 interop entry points with the window-message codes they are used with, and
 * command-handler objects for talkback and broadcast over both USB and LAN. An audio-event
 * interface and a start time for acceptance testing are also held here. The rest is the designer's
 * control tree: tab pages for input, line-in, mix, AEC, EQ, reverb, AGC, energy, output, network,
 * upgrade and acceptance testing, each with its own trackbars, combo boxes, check boxes, labels
 * and timers.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using NorviZo.MyFile;
using NorviZo.TELVIVAN;
using System.Runtime.InteropServices;
using ControlExs.ControlExs.QQControls.NewTrackBar;
using ControlExs.ControlExs.QQControls.ButtonEx;
using 数字音频主机远程调试.MyFile;

namespace NorviZo.TELVIVAN
{
    public partial class UCProduction : UserControl, UpdatePara, IReverbTest
    {
        /// <summary>
        /// A const is copied into every place that uses it when the code is compiled, so a
        /// different template size needs this value edited and the project rebuilt.
        /// </summary>
        private const int _paraDatasLength = 232;   //模板长度

        #region 参数值类型

        /// <summary>
        /// Private and const, so other classes cannot read it, and the compiler substitutes the
        /// literal wherever it is used.
        /// </summary>
        private const int unitType = 43;  //组件类型

        /// <summary>
        /// Also a compile-time constant, and like the two values above it is private to this
        /// control.
        /// </summary>
        private const int timeNum = 20;  //模块时间

        #endregion

        #region 关闭窗口和键盘事件

        /// <summary>
        /// The first parameter is typed IntPtr rather than string, so a caller can pass IntPtr.Zero
        /// as the class name, which FindWindow treats as "match any class" and then searches by
        /// window title only. It returns IntPtr.Zero when no top-level window matches.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto)]
        private static extern IntPtr FindWindow(IntPtr hwnd, string title);

        /// <summary>
        /// PostMessage puts the message on the target window's queue and returns at once, without
        /// waiting for the message to be handled. It returns nonzero on success, so a zero result
        /// means the message was not queued.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "PostMessage", CharSet = CharSet.Auto)]
        private static extern int PostMessage(IntPtr hwnd, int msg, uint wParam, uint lParam);

        /// <summary>
        /// This is public, unlike the other imports. With -1 for both minSize and maxSize, Windows
        /// trims the process working set, moving pages out of physical memory. It returns nonzero
        /// on success.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern int SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// Takes a process handle, such as Process.Handle, not a window handle. It removes as many
        /// pages as it can from that process's working set and returns nonzero on success.
        /// </summary>
        [DllImport("psapi.dll")]
        private static extern int EmptyWorkingSet(System.IntPtr hwProc); 


        /// <summary>
        /// Standard Win32 message code. Posting it to a window asks that window to close, the same
        /// as pressing its close button, and the window can still refuse.
        /// </summary>
        public const int WM_CLOSE = 0x0010;
        /// <summary>
        /// Standard key-down message. In a simulated key press the virtual-key code goes in wParam.
        /// </summary>
        public const int WM_KEYDOWN = 0x0100;
        /// <summary>
        /// Standard key-up message. A full simulated keystroke posts WM_KEYDOWN and then WM_KEYUP
        /// with the same key code; without the key-up, the target can treat the key as still held.
        /// </summary>
        public const int WM_KEYUP = 0x0101;
        /// <summary>
        /// Virtual-key code for the Enter key, meant to be passed as the wParam of WM_KEYDOWN and
        /// WM_KEYUP.
        /// </summary>
        public const int VK_RETURN = 0x0D;

        #endregion

        /// <summary>
        /// USB对讲
        /// </summary>
        private Cmd_Talkback _cmdtalkback;
        /// <summary>
        /// USB广播
        /// </summary>
        private Cmd_Broadcast _cmdbroadcast;

        /// <summary>
        /// 处理网络
        /// </summary>
        private Cmd_Talkback_Lan _cmdtalkback_Lan;

        /// <summary>
        /// LAN broadcast handler, kept as a separate object from the USB _cmdbroadcast, in the same
        /// way the two talkback handlers are split.
        /// </summary>
        private Cmd_Broadcast_Lan _cmdbroadcast_Lan;

        /// <summary>
        /// 调用软件
        /// </summary>
        private IAudioEvent _tcpSever;

        #region 验收测试

        /// <summary>
        /// A DateTime field defaults to DateTime.MinValue until it is assigned, so an elapsed time
        /// taken from it before a start time is stored would come out enormous.
        /// </summary>
        private System.DateTime _m_StartTime;

        #endregion  //验收测试

        #region 输入、输出、混音起始页

        /// <summary>
        /// These tab pages are held as fields so they can be reached directly by name. Further
        /// pages (AGC, energy, reverb test, network, acceptance test, upgrade details, remote
        /// speak) are declared further down, between the other controls.
        /// </summary>
        private TabPage tpMic;
        private TabPage tpLineIn;
        private TabPage tpMix;
        private TabPage tpAEC;
        private TabPage tpEQ;
        private TabPage tpReverb;
        private TabPage tpOutputMix;
        private TabPage tpOutput;
        /// <summary>
        /// The tab control that holds the parameter pages declared in this region.
        /// </summary>
        private TabControl tabControlPara;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel18;
        /// <summary>
        /// Power check box for the first input channel. Channels 2 to 5 follow below, but
        /// cbInputVolumePower6 is declared much further down, next to btnChangeAddress.
        /// </summary>
        private ControlExs.QQCheckBox cbInputVolumePower;
        /// <summary>
        /// Each input channel uses one TableLayoutPanel holding a NewTrackBar and a pair of
        /// decrement and increment buttons. Channels 2 to 6 carry a numeric suffix. The first
        /// channel's controls have none (tbInputVolume, btnInputVolumeDec, btnInputVolumeAdd),
        /// although its panel is named tlpVolume1.
        /// </summary>
        private TableLayoutPanel tlpVolume6;
        private NewTrackBar tbInputVolume6;
        private Button btnInputVolume6Dec;
        private Button btnInputVolume6Add;
        private TableLayoutPanel tlpVolume5;
        private NewTrackBar tbInputVolume5;
        private Button btnInputVolume5Dec;
        private Button btnInputVolume5Add;
        private TableLayoutPanel tlpVolume4;
        private NewTrackBar tbInputVolume4;
        private Button btnInputVolume4Dec;
        private Button btnInputVolume4Add;
        private TableLayoutPanel tlpVolume3;
        private NewTrackBar tbInputVolume3;
        private Button btnInputVolume3Dec;
        private Button btnInputVolume3Add;
        private TableLayoutPanel tlpVolume2;
        private NewTrackBar tbInputVolume2;
        private Button btnInputVolume2Dec;
        private Button btnInputVolume2Add;
        /// <summary>
        /// Channel name labels 1 to 5 are declared together, and lbNameInput6 is declared a few
        /// lines later.
        /// </summary>
        private Label lbNameInput1;
        private Label lbNameInput2;
        private Label lbNameInput3;
        private Label lbNameInput4;
        private Label lbNameInput5;
        private TableLayoutPanel tlpVolume1;
        private NewTrackBar tbInputVolume;
        private Button btnInputVolumeDec;
        private Button btnInputVolumeAdd;
        private Label lbNameInput6;
        /// <summary>
        /// Value labels for the six input trackbars. As with the trackbar, the first one has no
        /// numeric suffix.
        /// </summary>
        private Label lbInputVolume;
        private Label lbInputVolume2;
        private Label lbInputVolume3;
        private Label lbInputVolume4;
        private Label lbInputVolume5;
        private Label lbInputVolume6;
        /// <summary>
        /// One mute check box for each of the six input channels, numbered the same way as the
        /// volume controls.
        /// </summary>
        private ControlExs.QQCheckBox cbInputMute;
        private ControlExs.QQCheckBox cbInputMute2;
        private ControlExs.QQCheckBox cbInputMute3;
        private ControlExs.QQCheckBox cbInputMute4;
        private ControlExs.QQCheckBox cbInputMute5;
        private ControlExs.QQCheckBox cbInputMute6;
        private ControlExs.QQCheckBox cbInputVolumePower2;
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
        /// Mix start and quit times are picked from combo boxes, so the choice is limited to the
        /// items the list is filled with.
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
        /// Mix-area combo boxes for algorithm choice, audio threshold and reference delay, together
        /// with the AM output check box.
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
        /// AEC group: an enable check box plus combo boxes for the AEC parameter, DT, NLP, howling
        /// and grade setting, each paired with a label.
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
        /// <summary>
        /// Sits beside the input denoising combo box in the same group.
        /// </summary>
        private ComboBox cbAec_conver;
        private GroupBox groupBox4;
        private TableLayoutPanel tableLayoutPanel66;
        private TableLayoutPanel tableLayoutPanel82;
        private Label label123;
        private TableLayoutPanel tableLayoutPanel83;
        private Label label121;
        private Label label120;
        /// <summary>
        /// A free-text TextBox, unlike the combo boxes around it, so its content is not limited to
        /// a preset list. tbTimeMicIn below works the same way.
        /// </summary>
        private TextBox tbTimeRemote;
        private TableLayoutPanel tableLayoutPanel84;
        private ComboBox cbThresholdMicIn;
        private Label label75;
        private Label label77;
        /// <summary>
        /// Attenuation settings: an enable check box, a depth, a start time and a stop time, plus
        /// thresholds for the remote side and for MIC input.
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
        /// EQ enable check box, shown above the band trackbars.
        /// </summary>
        private ControlExs.QQCheckBox cbEnabledEQ;
        private Label label76;
        private TableLayoutPanel tlpEQ;
        /// <summary>
        /// Sixteen EQ band trackbars, declared from band 16 down to band 1. Each tbEQn is paired by
        /// number with a value label lbEQnValue declared below.
        /// </summary>
        private NewTrackBar tbEQ16;
        private NewTrackBar tbEQ15;
        private NewTrackBar tbEQ14;
        private NewTrackBar tbEQ13;
        private NewTrackBar tbEQ12;
        private NewTrackBar tbEQ11;
        private NewTrackBar tbEQ10;
        private NewTrackBar tbEQ9;
        private NewTrackBar tbEQ8;
        private NewTrackBar tbEQ7;
        private NewTrackBar tbEQ6;
        private NewTrackBar tbEQ5;
        private NewTrackBar tbEQ4;
        private NewTrackBar tbEQ3;
        private NewTrackBar tbEQ2;
        private NewTrackBar tbEQ1;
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
        /// <summary>
        /// Value labels for the EQ bands. The number in each name matches the number of the tbEQ
        /// trackbar it belongs to.
        /// </summary>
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
        /// Three sources (wireless, line-in and input) each have a level, a threshold and a depth
        /// combo box. The nine fields are declared in mixed order, so they are matched by name, not
        /// by position.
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
        /// Check boxes for evage and for wireless and line-in adaption, held in their own layout
        /// panel.
        /// </summary>
        private ControlExs.QQCheckBox cbEvage;
        private ControlExs.QQCheckBox cbAdaptionWireless;
        private ControlExs.QQCheckBox cbLineInAdaption;
        private TableLayoutPanel tableLayoutPanel22;
        private Label label29;
        private Label label110;
        /// <summary>
        /// De-reverb settings: a check value, a start value and an end value, each chosen from a
        /// combo box.
        /// </summary>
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
        /// Template and query buttons use the ButtonEx type from the imported ControlExs library,
        /// not the standard Button.
        /// </summary>
        private ButtonEx btnQuery;
        private ButtonEx btnSaveMould;
        private TableLayoutPanel tableLayoutPanel30;
        private ButtonEx btnConfigure;
        private ButtonEx btnLoadMould;
        private ButtonEx btnRecoverMould;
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
        /// Line-in channel 6 has two trackbars, tbLineIn61 and tbLineIn62. Each has its own value
        /// label and its own add and decrement buttons.
        /// </summary>
        private NewTrackBar tbLineIn62;
        private Label lbLineIn62;
        private Button btnLineInAdd62;
        private Button btnLineInDec62;
        private TableLayoutPanel tableLayoutPanel37;
        private TableLayoutPanel tableLayoutPanel38;
        private ControlExs.QQCheckBox cbAutoVAD6;
        private ControlExs.QQCheckBox cbLineInMute6;
        private NewTrackBar tbLineIn61;
        private Label lbLineIn61;
        private Button btnLineInAdd61;
        private Button btnLineInDec61;
        /// <summary>
        /// Line-in channel 2 controls: auto VAD, mute, trackbar, value label and step buttons. The
        /// two USB line-in groups that follow use the same set.
        /// </summary>
        private ControlExs.QQCheckBox cbAutoVAD2;
        private ControlExs.QQCheckBox cbLineInMute2;
        private NewTrackBar tbLineIn2;
        private Label lbLineIn2;
        private Button btnLineIn2Add;
        private Button btnLineIn2Dec;
        private GroupBox groupBox11;
        private TableLayoutPanel tableLayoutPanel13;
        private ControlExs.QQCheckBox cbAutoVADUSB2;
        private ControlExs.QQCheckBox cbLineInUSBMute2;
        private NewTrackBar tbLineInUSB2;
        private Label lbLineInUSB2;
        private Button btnLineInUSBAdd2;
        private Button btnLineInUSBDec2;
        private GroupBox groupBox8;
        private TableLayoutPanel tableLayoutPanel9;
        private ControlExs.QQCheckBox cbAutoVADUSB1;
        private ControlExs.QQCheckBox cbLineInUSBMute1;
        private NewTrackBar tbLineInUSB1;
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
        /// Plain text boxes that show the device style and software version.
        /// </summary>
        private TextBox tbStyle;
        private TextBox tbSoftVersion;
        private Label lbLineOut3;
        private Label lbLineOut2;
        private NewTrackBar tbLineOut3;
        private NewTrackBar tbLineOut2;
        private ControlExs.QQCheckBox cbLineOutMute3;
        private ControlExs.QQCheckBox cbOutMuteUSB;
        private ControlExs.QQCheckBox cbOutMute2;
        private Label lbLineOutUSB;
        /// <summary>
        /// Output clipping trackbars and combo boxes for outputs 2 and 3. The set for output 1 is
        /// declared later, in the cbClippingOutput1 group.
        /// </summary>
        private NewTrackBar tbLineOutClipping2;
        private Label lbLineOutClipping3;
        private Label lbLineOutClipping2;
        private NewTrackBar tbLineOutUSB;
        private ComboBox cbClippingOutput2;
        private NewTrackBar tbLineOutClipping3;
        private ComboBox cbClippingOutput3;
        private Label label1;
        private Label label5;
        private Label label6;
        private Label label96;
        private ComboBox cbClippingTime2;
        private ComboBox cbClippingTime3;
        /// <summary>
        /// System.Windows.Forms.Timer is written out in full because System.Threading is also
        /// imported, and it has its own Timer class; a bare "Timer" would not compile. This timer
        /// runs its Tick on the UI thread, so a handler can update these controls without Invoke.
        /// </summary>
        private System.Windows.Forms.Timer configureTimer;
        private TabPage tpAGC;
        private TableLayoutPanel tableLayoutPanel54;
        private TableLayoutPanel tableLayoutPanel55;
        private TableLayoutPanel tableLayoutPanel56;
        /// <summary>
        /// AGC page controls: a target level combo box and a gain trackbar with its value label and
        /// step buttons.
        /// </summary>
        private ComboBox cbTargetLevel;
        private Label label64;
        private Label lbAGCGain;
        private Button btnDecAGCGain;
        private Button btnAddAGCGain;
        private NewTrackBar tbAGCGain;
        private Label label62;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel8;
        private ControlExs.QQCheckBox cbInputAGCEnabled;
        /// <summary>
        /// Another UI-thread timer. The fully qualified name is needed for the same reason as
        /// configureTimer.
        /// </summary>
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
        /// Maximum gain and target values for decay on the far-end output path. The USB path has
        /// its own pair, cbUsb_Decay_Max_Gain and cbUsb_Decay_Max_Target.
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
        /// Mix-matrix labels named lbMix with a two-digit suffix: the first digit runs from 1 to 4
        /// and the second from 1 to 6, giving 24 labels. Those with first digit 1 to 3 and second
        /// digit up to 5 are declared here; the rest are declared in the cbOutMute1 area.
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
        /// Each output level and clipping level has one add button and one decrement button, named
        /// after its trackbar.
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
        /// Upgrade controls: the file name box and browse button, start and stop buttons, and a
        /// progress bar with its status label.
        /// </summary>
        private TextBox tbFileName;
        private ButtonEx btnFileName;
        private ButtonEx btnStartUpgrade;
        private ButtonEx btnStopUpgrade;
        private ProgressBar pbUpdate;
        private Label lbUpdate;
        /// <summary>
        /// Upgrade timer. A separate upgradetimer_Lan is declared further down for the LAN path.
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
        /// Energy meters of type UCNewVolume. Numbers 7 down to 1 are declared here, and 8 to 12
        /// follow later, each with its own label.
        /// </summary>
        private UCNewVolume ucNewVolume7;
        private UCNewVolume ucNewVolume6;
        private UCNewVolume ucNewVolume5;
        private UCNewVolume ucNewVolume4;
        private UCNewVolume ucNewVolume3;
        private UCNewVolume ucNewVolume2;
        private UCNewVolume ucNewVolume1;
        /// <summary>
        /// Starts the energy display, which has its own energyTimer.
        /// </summary>
        private ButtonEx btnStartEnergy;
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
        /// <summary>
        /// USB clipping enable check box with its decay maximum gain and target combo boxes.
        /// </summary>
        private ControlExs.QQCheckBox cbEnabledUsbClipping;
        private ComboBox cbUsb_Decay_Max_Gain;
        private Label label41;
        private ComboBox cbUsb_Decay_Max_Target;
        private Label label42;
        /// <summary>
        /// Reverb-test page. Its result goes in tbReverb, and btnStartReverb starts the test; the
        /// control also implements IReverbTest.
        /// </summary>
        private TabPage tpReverbTest;
        private TableLayoutPanel tableLayoutPanel67;
        private TableLayoutPanel tableLayoutPanel68;
        private TextBox tbReverb;
        private Label label9;
        private ButtonEx btnStartReverb;
        private TabPage tpNetworkConfigure;
        private TableLayoutPanel tableLayoutPanel69;
        private Label label14;
        private Label label25;
        private Label label26;
        private Label label43;
        private Label label44;
        /// <summary>
        /// Network settings are shown as plain text boxes: device ID, physical address, IP, subnet
        /// mask and gateway.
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
        /// <summary>
        /// Output 1 clipping controls, which match the output 2 and 3 sets declared earlier.
        /// </summary>
        private ComboBox cbClippingTime1;
        private ComboBox cbClippingOutput1;
        private Label label45;
        private Label label46;
        private ControlExs.QQCheckBox cbEnabledClipping1;
        private TableLayoutPanel tableLayoutPanel73;
        private Button btnLineOutClipping1Add;
        private Button btnLineOutClipping1Dec;
        private Label lbLineOutClipping1;
        private NewTrackBar tbLineOutClipping1;
        private TableLayoutPanel tableLayoutPanel74;
        private ControlExs.QQCheckBox cbOutMute1;
        private TableLayoutPanel tableLayoutPanel75;
        private Button btnLineOut1Add;
        private Button btnLineOut1Dec;
        private Label lbLineOut1;
        private NewTrackBar tbLineOut1;
        /// <summary>
        /// The rest of the lbMix labels: every label with second digit 6, and all labels with first
        /// digit 4.
        /// </summary>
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
        /// <summary>
        /// Line-in channel 1 controls, built the same way as the other line-in groups.
        /// </summary>
        private ControlExs.QQCheckBox cbAutoVAD1;
        private NewTrackBar tbLineIn1;
        private ControlExs.QQCheckBox cbLineInMute1;
        private Label lbLineIn1;
        private Button btnLineIn1Dec;
        private Button btnLineIn1Add;
        /// <summary>
        /// LAN upgrade timer. Its name differs in case from upgradeTimer.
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
        /// Room size, length, width and height for the acceptance test are entered as free text.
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
        /// Eight noise labels, lbNoise1 to lbNoise8, declared in mixed order.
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
        /// Acceptance-test timers come in start/stop pairs for mode, vocals test and echo test,
        /// alongside progress, volume-query and voice timers. All of them fire on the UI thread.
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
        /// Four EQ preset buttons on their own layout panel.
        /// </summary>
        private ButtonEx btnEQSlight;
        private ButtonEx btnEQEligible;
        private ButtonEx btnEQGeneral;
        private ButtonEx btnEQSerious;
        private TabPage tpUpDetails;
        /// <summary>
        /// Rich text box on the upgrade-details page.
        /// </summary>
        private RichTextBox rtbupgrade;
        private TabPage tpRemoteSpeak;
        private TableLayoutPanel tableLayoutPanel86;
        private TableLayoutPanel tableLayoutPanel88;
        private Label label65;
        private Label label66;
        private Label label84;
        /// <summary>
        /// Residual-echo settings: an enable check box, depth and delay combo boxes, and
        /// double-talk and single-talk thresholds typed into text boxes.
        /// </summary>
        private ControlExs.QQCheckBox cbResidualEchoEnable;
        private Label label67;
        private ComboBox cbResidualEchoDepth;
        private TextBox tbResidualEcho_dt_threshold;
        private Label label86;
        private ComboBox cbResidualEchoDelay;
        private TextBox tbResidualEcho_st_threshold;
        private Label label88;
        private TableLayoutPanel tableLayoutPanel89;
        /// <summary>
        /// Remote speaking takes a free-text IP address and has its own enable check box.
        /// </summary>
        private TextBox tbRemoteIp;
        private ControlExs.QQCheckBox cbRemoteSpeakEnable;
        private Label label56;
        /// <summary>
        /// Weak, middle and strong residual-echo buttons. The weak one, btnResidualEcho_Weak, is
        /// declared further down, near lbLinkStatus.
        /// </summary>
        private ButtonEx btnResidualEcho_Mid;
        private ButtonEx btnResidualEcho_Strong;
        /// <summary>
        /// TCP start/stop timers. The second one starts with a capital letter, unlike most other
        /// timer fields.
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
        /// <summary>
        /// Chooses the panel-control save option.
        /// </summary>
        private ComboBox cbPanelControlSave;
        private TableLayoutPanel tableLayoutPanel95;
        private GroupBox groupBox18;
        /// <summary>
        /// Playback and recording sound-card choices, with a tip label and getSoundCardTimer.
        /// </summary>
        private ComboBox cbplaySoundCard;
        private ButtonEx btnAptTest;
        private Label lbplaySoundCard;
        private ComboBox cbRecordSoundCard;
        private Label lbRecordSoundCard;
        private TableLayoutPanel tableLayoutPanel96;
        private TableLayoutPanel tableLayoutPanel98;
        private TableLayoutPanel tableLayoutPanel97;
        private Label lbSoundCardTip;
        private System.Windows.Forms.Timer getSoundCardTimer;
        private TableLayoutPanel tableLayoutPanel99;
        /// <summary>
        /// Decay time and noise-suppression algorithm are each chosen from a combo box.
        /// </summary>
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
        /// On/off switch of the OnoffButton type, next to the query-type combo box.
        /// </summary>
        private OnoffButton btn_LineIn_Out_Switch;
        private ComboBox cb_QueryType;
        /// <summary>
        /// Side-volume controls of type UCSideVolume, numbered 1 to 13 but declared out of order,
        /// with cbUnableType between them.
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
        /// Switch labels 1 to 7 and side microphone labels 1 to 6, declared in mixed order.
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
        /// Timer for the side-volume display.
        /// </summary>
        private System.Windows.Forms.Timer sideVolumeTimer;
        private TableLayoutPanel tableLayoutPanel105;
        private TableLayoutPanel tableLayoutPanel106;
        private TableLayoutPanel tableLayoutPanel107;
        private TableLayoutPanel tableLayoutPanel108;
        /// <summary>
        /// Label that shows the link status.
        /// </summary>
        private Label lbLinkStatus;
        private ButtonEx btnResidualEcho_Weak;
        private Panel panel2;
        private GroupBox groupBox19;
        private TableLayoutPanel tableLayoutPanel92;
        /// <summary>
        /// Strong-reference settings: an enable check box and a volume trackbar with its value
        /// label and step buttons, inside tlp_Ref_Strong.
        /// </summary>
        private ControlExs.QQCheckBox cbRefStrongEnable;
        private Label label73;
        private TableLayoutPanel tlp_Ref_Strong;
        private Button btnRefStrong_Add;
        private Button btnRefStrong_Dec;
        private Label lb_Ref_StrongVolume;
        private NewTrackBar tb_Ref_StrongVolume;
        /// <summary>
        /// Six teacher check boxes, declared from 6 down to 1.
        /// </summary>
        private ControlExs.QQCheckBox cbTeacherCheck6;
        private ControlExs.QQCheckBox cbTeacherCheck5;
        private ControlExs.QQCheckBox cbTeacherCheck4;
        private ControlExs.QQCheckBox cbTeacherCheck3;
        private ControlExs.QQCheckBox cbTeacherCheck2;
        private ControlExs.QQCheckBox cbTeacherCheck1;
        private Label label94;
        /// <summary>
        /// Labels for single and total run time.
        /// </summary>
        private Label LbSingleRuntime;
        private Label label92;
        private Label LbTotalRuntime;
        /// <summary>
        /// Power check box for input channel 6, kept apart from the other five declared near the
        /// top.
        /// </summary>
        private ControlExs.QQCheckBox cbInputVolumePower6;
        private ButtonEx btnChangeAddress;
        /// <summary>
        /// Timer used with the physical address, declared next to btnChangeAddress.
        /// </summary>
        private System.Windows.Forms.Timer PhysicalAddressTimer;

        #endregion  // 输入、输出、混音起始页
    }
}
