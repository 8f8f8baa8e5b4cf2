/*
 * Declares the state of a Windows Forms UserControl that implements UpdatePara and IReverbTest.
 * This state includes fixed integer constants, talkback and broadcast command objects in plain and
 * _Lan forms, an IAudioEvent reference, a start timestamp, and the controls for many tab pages.
 * The tabs cover microphone and line inputs, mixing, echo cancellation, EQ, reverb, AGC, outputs,
 * energy display, reverb and acceptance tests, upgrade details, remote speaking and network
 * settings. Windows Forms timers are declared for configuring, querying, upgrading, energy
 * reading, acceptance-test steps, TCP start and stop, sound cards and the physical address. Win32
 * imports let the class find a window by title, post messages such as a key press or a close
 * request to it, and trim the process working set.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ControlExs.ControlExs.QQControls.ButtonEx;
using ControlExs.ControlExs.QQControls.NewTrackBar;
using NorviZo.MyFile;
using 数字音频主机远程调试.MyFile;
using ControlExs;

namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// 生产用户控件
    /// 仅提供给工厂人员测试使用
    /// </summary>
    public partial class UCProduction97 : UserControl, UpdatePara, IReverbTest
    {
        #region 成员

        /// <summary>
        /// A private const, so the compiler substitutes its value at each use inside this class; a
        /// change here updates every use at once, and no other class can read it.
        /// </summary>
        private const int _paraDatasLength = 232;
        /// <summary>
        /// The value the code uses is 43, fixed at compile time for every use in this class; go by
        /// this number rather than by the trailing note when tracing uses.
        /// </summary>
        private const int unitType = 43;       // 默认为97
        /// <summary>
        /// Another private compile-time integer; like the two above, it cannot change while the
        /// program runs.
        /// </summary>
        private const int timeNum = 20;
        /// <summary>
        /// A standard Win32 message identifier; posting it asks the target window to close, as its
        /// close button would. Public const values are copied into any assembly that reads them, so
        /// changing one requires rebuilding those callers too.
        /// </summary>
        public const int WM_CLOSE = 0x0010;
        /// <summary>
        /// A Win32 key-down message. For both key messages, Win32 carries the virtual-key code in
        /// wParam.
        /// </summary>
        public const int WM_KEYDOWN = 0x0100;
        /// <summary>
        /// A Win32 key-up message. A full key press takes a WM_KEYDOWN followed by this message,
        /// because receivers that act on release see nothing from the key-down alone.
        /// </summary>
        public const int WM_KEYUP = 0x0101;
        /// <summary>
        /// Declared as int, while PostMessage below takes wParam as uint, so passing it needs a
        /// cast; the value is positive, so the cast leaves it unchanged.
        /// </summary>
        public const int VK_RETURN = 0x0D;  //回车键值

        /// <summary>
        /// Talkback and broadcast commands each have a plain and a _Lan field, four references in
        /// all. Each stays null until something assigns it.
        /// </summary>
        private Cmd_Talkback _cmdtalkback;
        private Cmd_Broadcast _cmdbroadcast;
        /// <summary>
        /// This field has no access modifier, so C# makes it private by default, the same as its
        /// neighbours that state it.
        /// </summary>
        Cmd_Talkback_Lan _cmdtalkback_Lan;
        private Cmd_Broadcast_Lan _cmdbroadcast_Lan;

        /// <summary>
        /// Typed as the IAudioEvent interface, so any implementing object can be assigned; it is
        /// null until set.
        /// </summary>
        private IAudioEvent _tcpSever;
        /// <summary>
        /// DateTime is a value type, so before assignment this holds DateTime.MinValue, not null;
        /// subtracting it from the current time before assignment gives a huge span, not an error.
        /// </summary>
        private DateTime _m_StartTime;
        #endregion

        #region 控件
        /// <summary>
        /// Each tab page has its own field: eight are declared here, and tpAGC, tpEnergy,
        /// tpReverbTest, tpNetworkConfigure, tpAcceptanceTest, tpUpDetails and tpRemoteSpeak appear
        /// further down among their own controls, fifteen pages in all.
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
        /// Each input channel follows one pattern: a NewTrackBar with decrease and increase Buttons
        /// in its own TableLayoutPanel, a value Label, a mute QQCheckBox and a power QQCheckBox.
        /// The first channel's fields have no number (tbInputVolume, btnInputVolumeDec,
        /// cbInputMute), while the other five are suffixed 2 to 6.
        /// </summary>
        private QQCheckBox cbInputVolumePower;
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
        /// There are six name labels, lbNameInput1 to lbNameInput6, and lbNameInput6 is declared
        /// apart from the rest; match labels to volume groups by suffix, not by their position in
        /// this list.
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
        /// The value labels run from the unnumbered lbInputVolume to lbInputVolume6, using the same
        /// scheme as the trackbars and mute checks, where the first channel has no suffix.
        /// </summary>
        private Label lbInputVolume;
        private Label lbInputVolume2;
        private Label lbInputVolume3;
        private Label lbInputVolume4;
        private Label lbInputVolume5;
        private Label lbInputVolume6;
        private QQCheckBox cbInputMute;
        private QQCheckBox cbInputMute2;
        private QQCheckBox cbInputMute3;
        private QQCheckBox cbInputMute4;
        private QQCheckBox cbInputMute5;
        private QQCheckBox cbInputMute6;
        private QQCheckBox cbInputVolumePower2;
        private QQCheckBox cbInputVolumePower6;
        private QQCheckBox cbInputVolumePower5;
        private QQCheckBox cbInputVolumePower4;
        private QQCheckBox cbInputVolumePower3;
        private TableLayoutPanel tableLayoutPanel15;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel48;
        private TableLayoutPanel tlpMix;
        private Label label108;
        private Label label20;
        /// <summary>
        /// A ComboBox has SelectedIndex -1 and a null SelectedItem until an item is chosen or set,
        /// so any code that reads these mix, AEC, attenuation and level boxes must allow for no
        /// selection.
        /// </summary>
        private ComboBox cbStartTime;
        private ComboBox cbQuitTime;
        private Label label69;
        private ComboBox cbMixAudioNumber;
        private Label label115;
        private ComboBox cbAudioDeep;
        private TableLayoutPanel tableLayoutPanel113;
        private TableLayoutPanel tableLayoutPanel115;
        private ComboBox cbAlgorithmSelect;
        private Label label19;
        private QQCheckBox cbAMOutput;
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
        /// The AEC area pairs one enable QQCheckBox with ComboBoxes for AEC parameter, DT, NLP,
        /// howling and grade, each named by a matching lb-prefixed Label.
        /// </summary>
        private QQCheckBox cbEnabledAEC;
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
        /// Unlike the ComboBoxes around them, tbTimeRemote and tbTimeMicIn are free-text TextBoxes,
        /// so any number read from them needs parsing that can fail on empty or non-numeric text.
        /// </summary>
        private TextBox tbTimeRemote;
        private TableLayoutPanel tableLayoutPanel84;
        private ComboBox cbThresholdMicIn;
        private Label label75;
        private Label label77;
        private QQCheckBox cbEnabledAttenuation;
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
        private QQCheckBox cbEnabledEQ;
        private Label label76;
        private TableLayoutPanel tlpEQ;
        /// <summary>
        /// There are sixteen EQ band trackbars, declared from tbEQ16 down to tbEQ1. Each one pairs
        /// by number with an lbEQnValue label declared below.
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
        /// The sixteen value labels, lbEQ1Value to lbEQ16Value, match tbEQ1 to tbEQ16 by suffix;
        /// keep that suffix mapping when adding or removing bands.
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
        /// These three QQCheckBoxes sit alongside the level, threshold and depth ComboBoxes, which
        /// are named for the wireless, input and line-in sources.
        /// </summary>
        private QQCheckBox cbEvage;
        private QQCheckBox cbAdaptionWireless;
        private QQCheckBox cbLineInAdaption;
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
        /// ButtonEx is a custom button type from the ControlExs QQControls namespace, not the
        /// standard Button; query, save, configure, load and recover actions use it.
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
        private QQCheckBox cbFramSwitch;
        /// <summary>
        /// Each line-in channel repeats the input pattern: a NewTrackBar, a value Label, add and
        /// decrease Buttons, and mute and auto-VAD QQCheckBoxes. These fields cover line-in 62, 61
        /// and 2 plus USB 1 and 2, and line-in 1 is declared much further down.
        /// </summary>
        private NewTrackBar tbLineIn62;
        private Label lbLineIn62;
        private Button btnLineInAdd62;
        private Button btnLineInDec62;
        private TableLayoutPanel tableLayoutPanel37;
        private TableLayoutPanel tableLayoutPanel38;
        private QQCheckBox cbAutoVAD6;
        private QQCheckBox cbLineInMute6;
        private NewTrackBar tbLineIn61;
        private Label lbLineIn61;
        private Button btnLineInAdd61;
        private Button btnLineInDec61;
        private QQCheckBox cbAutoVAD2;
        private QQCheckBox cbLineInMute2;
        private NewTrackBar tbLineIn2;
        private Label lbLineIn2;
        private Button btnLineIn2Add;
        private Button btnLineIn2Dec;
        private GroupBox groupBox11;
        private TableLayoutPanel tableLayoutPanel13;
        private QQCheckBox cbAutoVADUSB2;
        private QQCheckBox cbLineInUSBMute2;
        private NewTrackBar tbLineInUSB2;
        private Label lbLineInUSB2;
        private Button btnLineInUSBAdd2;
        private Button btnLineInUSBDec2;
        private GroupBox groupBox8;
        private TableLayoutPanel tableLayoutPanel9;
        private QQCheckBox cbAutoVADUSB1;
        private QQCheckBox cbLineInUSBMute1;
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
        private TextBox tbStyle;
        private TextBox tbSoftVersion;
        private Label lbLineOut3;
        private Label lbLineOut2;
        /// <summary>
        /// Output channels 2, 3 and USB each have a level trackbar, and channels 2 and 3 also have
        /// a clipping trackbar with its own add and decrease buttons, plus clipping output and time
        /// ComboBoxes. Channel 1's matching fields come later, near groupBox14.
        /// </summary>
        private NewTrackBar tbLineOut3;
        private NewTrackBar tbLineOut2;
        private QQCheckBox cbLineOutMute3;
        private QQCheckBox cbOutMuteUSB;
        private QQCheckBox cbOutMute2;
        private Label lbLineOutUSB;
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
        /// Timer resolves to System.Windows.Forms.Timer, the only Timer in the imported namespaces.
        /// Its Tick runs on the UI thread, so handlers may touch controls directly, but a slow
        /// handler freezes the control while it runs.
        /// </summary>
        private Timer configureTimer;
        private TabPage tpAGC;
        private TableLayoutPanel tableLayoutPanel54;
        private TableLayoutPanel tableLayoutPanel55;
        private TableLayoutPanel tableLayoutPanel56;
        private ComboBox cbTargetLevel;
        private Label label64;
        private Label lbAGCGain;
        private Button btnDecAGCGain;
        private Button btnAddAGCGain;
        private NewTrackBar tbAGCGain;
        private Label label62;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel8;
        private QQCheckBox cbInputAGCEnabled;
        /// <summary>
        /// A Windows Forms Timer does nothing until Enabled is set or Start is called. Stopping it
        /// does not interrupt a Tick that is already running.
        /// </summary>
        private Timer queryTimer;
        private GroupBox groupBox6;
        private TableLayoutPanel tableLayoutPanel10;
        private TableLayoutPanel tableLayoutPanel12;
        private TableLayoutPanel tableLayoutPanel14;
        private Label label10;
        private Label label24;
        private QQCheckBox cbEnabledClipping3;
        private TableLayoutPanel tableLayoutPanel44;
        private QQCheckBox cbEnabledClipping2;
        private ComboBox cbOutPutToFar_Decay_Max_Gain;
        private ComboBox cbOutPutToFar_Decay_Max_Target;
        private QQCheckBox cbEnabledClippingUSB;
        private GroupBox groupBox5;
        private TableLayoutPanel tableLayoutPanel25;
        private TableLayoutPanel tableLayoutPanel29;
        private ComboBox cbRefThreshold;
        private GroupBox groupBox9;
        /// <summary>
        /// Twenty-four lbMix labels form a grid addressed by two digits: the first runs from 1 to 4
        /// and the second from 1 to 6. They are declared out of order here and in a later block, so
        /// pick one by its suffix.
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
        /// Upgrade controls are a file name TextBox, three ButtonEx buttons, a ProgressBar and a
        /// status Label. Setting ProgressBar.Value outside Minimum to Maximum throws
        /// ArgumentOutOfRangeException, so clamp progress before assigning it.
        /// </summary>
        private TextBox tbFileName;
        private ButtonEx btnFileName;
        private ButtonEx btnStartUpgrade;
        private ButtonEx btnStopUpgrade;
        private ProgressBar pbUpdate;
        private Label lbUpdate;
        /// <summary>
        /// upgradeTimer and upgradetimer_Lan differ in letter case as well as suffix; C# names are
        /// case-sensitive, so an edit must use the exact spelling.
        /// </summary>
        private Timer upgradeTimer;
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
        /// Twelve UCNewVolume fields are declared, ucNewVolume1 to ucNewVolume12: seven here and
        /// the rest spread through later blocks.
        /// </summary>
        private UCNewVolume ucNewVolume7;
        private UCNewVolume ucNewVolume6;
        private UCNewVolume ucNewVolume5;
        private UCNewVolume ucNewVolume4;
        private UCNewVolume ucNewVolume3;
        private UCNewVolume ucNewVolume2;
        private UCNewVolume ucNewVolume1;
        private ButtonEx btnStartEnergy;
        /// <summary>
        /// energyTimer, like every Timer here, shares the UI thread with the others, so no two Tick
        /// handlers ever run at the same moment.
        /// </summary>
        private Timer energyTimer;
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
        private QQCheckBox cbEnabledUsbClipping;
        private ComboBox cbUsb_Decay_Max_Gain;
        private Label label41;
        private ComboBox cbUsb_Decay_Max_Target;
        private Label label42;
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
        /// The network fields are plain TextBoxes, and the TextBox type enforces no address format.
        /// A device ID, physical address, IP, subnet mask or gateway typed here stays unvalidated
        /// text until something parses it.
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
        private QQCheckBox cbEnabledClipping1;
        private TableLayoutPanel tableLayoutPanel73;
        private Button btnLineOutClipping1Add;
        private Button btnLineOutClipping1Dec;
        private Label lbLineOutClipping1;
        private NewTrackBar tbLineOutClipping1;
        private TableLayoutPanel tableLayoutPanel74;
        private QQCheckBox cbOutMute1;
        private TableLayoutPanel tableLayoutPanel75;
        private Button btnLineOut1Add;
        private Button btnLineOut1Dec;
        private Label lbLineOut1;
        private NewTrackBar tbLineOut1;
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
        private QQCheckBox cbAutoVAD1;
        private NewTrackBar tbLineIn1;
        private QQCheckBox cbLineInMute1;
        private Label lbLineIn1;
        private Button btnLineIn1Dec;
        private Button btnLineIn1Add;
        private Timer upgradetimer_Lan;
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
        /// The eight noise labels, lbNoise1 to lbNoise8, are declared out of order; match them by
        /// suffix.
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
        /// The acceptance test has many Timers: start and stop pairs for mode, vocals test and echo
        /// test, plus acceptance, progress bar, volume query and voice timers. A Timer keeps firing
        /// every Interval until stopped, so a step meant to run once must stop its timer in its own
        /// Tick.
        /// </summary>
        private Timer acceptanceTimer;
        private Timer progressBarTimer;
        private Timer queryVolumeTimer;
        private Timer startModeTimer;
        private Timer stopModeTimer;
        private Timer startVocalsTestTimer;
        private Timer aptVoiceTimer;
        private Timer stopVocalsTestTimer;
        private Timer startEchoTestTimer;
        private Timer stopEchoTestTimer;
        private TableLayoutPanel tableLayoutPanel81;
        /// <summary>
        /// Four ButtonEx presets are named Slight, Eligible, General and Serious; these names are
        /// all the fields show, and the settings each applies are in their click handlers.
        /// </summary>
        private ButtonEx btnEQSlight;
        private ButtonEx btnEQEligible;
        private ButtonEx btnEQGeneral;
        private ButtonEx btnEQSerious;
        private TabPage tpUpDetails;
        private RichTextBox rtbupgrade;
        private TabPage tpRemoteSpeak;
        private TableLayoutPanel tableLayoutPanel86;
        private TableLayoutPanel tableLayoutPanel88;
        private Label label65;
        private Label label66;
        private Label label84;
        private QQCheckBox cbResidualEchoEnable;
        private Label label67;
        private ComboBox cbResidualEchoDepth;
        /// <summary>
        /// The residual echo thresholds are TextBoxes while depth and delay are ComboBoxes, so only
        /// the two thresholds need numeric parsing that can fail on empty or non-numeric text.
        /// </summary>
        private TextBox tbResidualEcho_dt_threshold;
        private Label label86;
        private ComboBox cbResidualEchoDelay;
        private TextBox tbResidualEcho_st_threshold;
        private Label label88;
        private TableLayoutPanel tableLayoutPanel89;
        /// <summary>
        /// tbRemoteIp holds the remote address as free text next to the cbRemoteSpeakEnable switch,
        /// and no address format is enforced by the control type.
        /// </summary>
        private TextBox tbRemoteIp;
        private QQCheckBox cbRemoteSpeakEnable;
        private Label label56;
        private ButtonEx btnResidualEcho_Weak;
        private ButtonEx btnResidualEcho_Mid;
        private ButtonEx btnResidualEcho_Strong;
        /// <summary>
        /// These two TCP timers tick on the UI thread like the rest; their names use different
        /// capital letters from the other timers, so refer to each by its exact name.
        /// </summary>
        private Timer startOrStopTcpTimer;
        private Timer StopTcpTimer;
        private TableLayoutPanel tableLayoutPanel90;
        private Label lbReverbTime;
        private Label label68;
        private ComboBox cbRefEcho_Threshold;
        private Label label73;
        private QQCheckBox cbRefEcho_Enable;
        private TableLayoutPanel tableLayoutPanel91;
        private GroupBox groupBox16;
        private GroupBox groupBox17;
        private TableLayoutPanel tableLayoutPanel92;
        private TableLayoutPanel tableLayoutPanel93;
        private TableLayoutPanel tableLayoutPanel94;
        private Label label82;
        private ComboBox cbPanelControlSave;
        private TableLayoutPanel tableLayoutPanel95;
        private GroupBox groupBox18;
        /// <summary>
        /// The playback and recording sound-card choices are ComboBoxes that can have no selection
        /// (SelectedIndex -1) until they are filled and chosen; getSoundCardTimer below is the
        /// timer named for sound cards.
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
        private Timer getSoundCardTimer;
        private TableLayoutPanel tableLayoutPanel99;
        private ComboBox cbDecayTime;
        private Label label55;
        private ButtonEx btnChangeAddress;
        /// <summary>
        /// A Windows Forms Timer created with new starts with Enabled false, so this one stays idle
        /// until something starts it.
        /// </summary>
        private Timer PhysicalAddressTimer;
        #endregion

        #region API部分
        /// <summary>超微信控给窗体发键盘按键信息
        /// 用为FindWindow，找到数字音频处理器窗体
        /// </summary>
        /// <param name="hwnd">找到窗体句柄</param>
        /// <param name="title">窗体的标题信息</param>
        /// <returns>找到的窗体的句柄</returns>
        [DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto)]
        private static extern IntPtr FindWindow(IntPtr hwnd, string title);

        /// <summary>超微信控给窗体发键盘按键信息
        /// </summary>
        /// <param name="hwnd">窗体句柄</param>
        /// <param name="msg">消息ID</param>
        /// <param name="wParam">消息的第一个参数</param>
        /// <param name="lParam">消息的第二个参数</param>
        /// <returns>成功则返回非0</returns>
        [DllImport("user32.dll", EntryPoint = "PostMessage", CharSet = CharSet.Auto)]
        private static extern int PostMessage(IntPtr hwnd, int msg, uint wParam, uint lParam);
     
        /// <summary>
        /// SetProcessWorkingSetSize:设置内存使用情况
        /// </summary>
        [DllImportAttribute("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        public static extern int SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// EmptyWorkingSet:设置内存使用情况
        /// </summary>
        [DllImport("psapi.dll", EntryPoint = "EmptyWorkingSet")]
        private static extern int EmptyWorkingSet(IntPtr hwProc);

		#endregion
    }
}
