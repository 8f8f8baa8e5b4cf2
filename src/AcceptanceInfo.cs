using System.Windows.Forms;
using NorviZo.MyFile;

namespace NorviZo
{
    /// <summary>
    /// 现场验收配置信息
    /// </summary>
    public class AcceptanceInfo
    {
        #region 用于页面交互的变量

        /// <summary>
        /// 混响测试音量
        /// </summary>
        public int VolumeReverb { get { return _reverbVolume; } set { _reverbVolume = value; } }
        /// <summary>
        /// STI测试音量
        /// </summary>
        public int VolumeSTI { get { return _stiVolume; } set { _stiVolume = value; } }
        /// <summary>
        /// 线路输入音量
        /// </summary>
        public int VolumeLineInUSB1 { get { return _lineInUSB1Volume; } set { _lineInUSB1Volume = value; } }
        /// <summary>
        /// 音箱测试回采音量
        /// </summary>
        public int VolumeLineIn1 { get { return _lineIn1Volume; } set { _lineIn1Volume = value; } }
        /// <summary>
        /// 线路输出音量
        /// </summary>
        public int VolumeLineOut2 { get { return _lineOut2Volume; } set { _lineOut2Volume = value; } }
        /// <summary>
        /// 输出音量
        /// </summary>
        public int VolumeOutput1 { get { return _outputVolume1; } set { _outputVolume1 = value; } }
        /// <summary>
        /// 点击增益
        /// </summary>
        public int VolumeInput { get { return _inputVolume; } set { _inputVolume = value; } }
        /// <summary>
        /// 音箱测试音量
        /// </summary>
        public int VolumeOutput { get { return _outputVolume; } set { _outputVolume = value; } }
        /// <summary>
        /// 采集噪声时长(s)
        /// </summary>
        public int TimeNoise { get { return _noiseTime; } set { _noiseTime = value; } }
        /// <summary>
        /// 采集人声时长(s)
        /// </summary>
        public int TimeVoice { get { return _voiceTime; } set { _voiceTime = value; } }
        /// <summary>
        /// 混响得分
        /// </summary>
        public int ScoreReverb { get { return _reverbScore; } set { _reverbScore = value; } }
        /// <summary>
        /// STI得分
        /// </summary>
        public int ScoreSTI { get { return _stiScore; } set { _stiScore = value; } }
        /// <summary>
        /// 噪声得分
        /// </summary>
        public int ScoreNoise { get { return _noiseScore; } set { _noiseScore = value; } }
        /// <summary>
        /// 人声得分
        /// </summary>
        public int ScoreVoice { get { return _voiceScore; } set { _voiceScore = value; } }
        /// <summary>
        /// 音箱得分
        /// </summary>
        public int ScoreBox { get { return _boxScore; } set { _boxScore = value; } }
        /// <summary>
        /// 噪声平均值
        /// </summary>
        public float NoiseAverage { get { return _noise; } set { _noise = value; } }
        /// <summary>
        /// 噪声
        /// </summary>
        public float[] Noise { get { return _noiseDatas; } set { _noiseDatas = value; } }
        /// <summary>
        /// 噪声
        /// </summary>
        public string[] NoiseShow { get { return _noiseShow; } set { _noiseShow = value; } }
        /// <summary>
        /// 混响时间
        /// </summary>
        public float Reverb { get { return _reverb; } set { _reverb = value; } }
        /// <summary>
        /// 语言传输质量
        /// </summary>
        public float STI { get { return _sti; } set { _sti = value; } }
        /// <summary>
        /// 人声信号
        /// </summary>
        public float VoiceSignal { get { return _voiceSignal; } set { _voiceSignal = value; } }
        /// <summary>
        /// 人声信噪比
        /// </summary>
        public float VoiceSNR { get { return _voiceSNR; } set { _voiceSNR = value; } }
        /// <summary>
        /// 音箱信号
        /// </summary>
        public float BoxSignal { get { return _boxSignal; } set { _boxSignal = value; } }
        /// <summary>
        /// 音箱信噪比
        /// </summary>
        public float BoxSNR { get { return _boxSNR; } set { _boxSNR = value; } }
        /// <summary>
        /// 输入音量的峰峰值
        /// </summary>
        public float[] InputMax { get { return _inputMax; } set { _inputMax = value; } }
        /// <summary>
        /// 输入音量的谷值
        /// </summary>
        public float[] InputMin { get { return _inputMin; } set { _inputMin = value; } }
        /// <summary>
        /// 混响时间的设置阈值 1.100分
        /// </summary>
        public float RangeReverb100 { get { return _rangeReverb100; } set { _rangeReverb100 = value; } }
        /// <summary>
        /// 混响时间的设置阈值 2.60分
        /// </summary>
        public float RangeReverb60 { get { return _rangeReverb60; } set { _rangeReverb60 = value; } }
        /// <summary>
        /// 噪声设置阈值 1.80分，以下
        /// </summary>
        public float RangeNoise80 { get { return _rangeNoise80; } set { _rangeNoise80 = value; } }
        /// <summary>
        /// 噪声设置阈值 2.60分，以下
        /// </summary>
        public float RangeNoise60 { get { return _rangeNoise60; } set { _rangeNoise60 = value; } }
        /// <summary>
        /// 语音的设置阈值 1.大于，100分
        /// </summary>
        public float RangeSNRMax { get { return _rangeVoice100; } set { _rangeVoice100 = value; } }
        /// <summary>
        /// 语音的设置阈值 2.小于，60分
        /// </summary>
        public float RangeSNRMin { get { return _rangeVoice60; } set { _rangeVoice60 = value; } }
        /// <summary>
        /// 语音的设置阈值 1.小于，100分
        /// </summary>
        public float RangeVoiceMax { get { return _rangeVoiceMax; } set { _rangeVoiceMax = value; } }
        /// <summary>
        /// 语音的设置阈值 2.大于，60分
        /// </summary>
        public float RangeVoiceMin { get { return _rangeVoiceMin; } set { _rangeVoiceMin = value; } }
        /// <summary>
        /// 音箱的设置阈值 1.高于，100分
        /// </summary>
        public float RangeBoxDiff { get { return _rangeBoxDiff; } set { _rangeBoxDiff = value; } }
        /// <summary>
        /// STI的设置阈值 1.0分
        /// </summary>
        public float RangeSTI0 { get { return _rangeSTI0; } set { _rangeSTI0 = value; } }
        /// <summary>
        /// STI的设置阈值 2.34分
        /// </summary>
        public float RangeSTI34 { get { return _rangeSTI34; } set { _rangeSTI34 = value; } }
        /// <summary>
        /// STI的设置阈值 3.48分
        /// </summary>
        public float RangeSTI48 { get { return _rangeSTI48; } set { _rangeSTI48 = value; } }
        /// <summary>
        /// STI的设置阈值 4.67分
        /// </summary>
        public float RangeSTI67 { get { return _rangeSTI67; } set { _rangeSTI67 = value; } }
        /// <summary>
        /// STI的设置阈值 5.90分
        /// </summary>
        public float RangeSTI90 { get { return _rangeSTI90; } set { _rangeSTI90 = value; } }
        /// <summary>
        /// STI的设置阈值 6.96分
        /// </summary>
        public float RangeSTI96 { get { return _rangeSTI96; } set { _rangeSTI96 = value; } }
        /// <summary>
        /// 环境噪声结论
        /// </summary>
        public string ConclusionNoise { get { return _conclusionNoise; } set { _conclusionNoise = value; } }
        /// <summary>
        /// 混响合格率结论
        /// </summary>
        public string ConclusionReverb { get { return _conclusionReverb; } set { _conclusionReverb = value; } }
        /// <summary>
        /// STI语言等级结论
        /// </summary>
        public string ConclusionSTI { get { return _conclusionSTI; } set { _conclusionSTI = value; } }
        /// <summary>
        /// 现场收录声压级结论
        /// </summary>
        public string ConclusionVoiceSignal { get { return _conclusionVoiceSignal; } set { _conclusionVoiceSignal = value; } }
        /// <summary>
        /// 现场收录信噪比结论
        /// </summary>
        public string ConclusionVoiceSNR { get { return _conclusionVoiceSNR; } set { _conclusionVoiceSNR = value; } }
        /// <summary>
        /// 现场监听声压级结论
        /// </summary>
        public string ConclusionBoxSignal { get { return _conclusionBoxSignal; } set { _conclusionBoxSignal = value; } }
        /// <summary>
        /// 现场监听对比度结论
        /// </summary>
        public string ConclusionBoxSNR { get { return _conclusionBoxSNR; } set { _conclusionBoxSNR = value; } }
        /// <summary>
        /// 测试提示
        /// </summary>
        public string Prompt { get { return _prompt; } set { _prompt = value; } }
        /// <summary>
        /// 测试提示序号
        /// </summary>
        public int PromptNum { get { return _promptNum; } set { _promptNum = value; } }
        /// <summary>
        /// 混响时间阈值
        /// </summary>
        public float ReverbLimit1 { get { return _reverbLimit1; } set { _reverbLimit1 = value; } }
        /// <summary>
        /// 噪声阈值
        /// </summary>
        public float ReverbLimit2 { get { return _reverbLimit2; } set { _reverbLimit2 = value; } }
        /// <summary>
        /// 混响测试音位置
        /// </summary>
        public int ReverbMic { get { return _reverbMic; } set { _reverbMic = value; } }
        /// <summary>
        /// 混响界面开始结束状态
        /// </summary>
        public bool ReverbStart { get { return _reverbStart; } set { _reverbStart = value; } }
        /// <summary>
        /// 噪声均值
        /// </summary>
        public float ReverbNoise { get { return _reverbNoise; } set { _reverbNoise = value; } }
        #endregion

        #region 变量

        /// <summary>
        /// 混响测试音量
        /// </summary>
        private int _reverbVolume = 18;
        /// <summary>
        /// STI测试音量
        /// </summary>
        private int _stiVolume = 18;
        /// <summary>
        /// 线路输入音量
        /// </summary>
        private int _lineInUSB1Volume = 0;
        /// <summary>
        /// 音箱测试回采音量
        /// </summary>
        private int _lineIn1Volume = 0;
        /// <summary>
        /// 线路输出音量
        /// </summary>
        private int _lineOut2Volume = 0;
        /// <summary>
        /// 输出音量
        /// </summary>
        private int _outputVolume1 = 0;
        /// <summary>
        /// 点击增益
        /// </summary>
        private int _inputVolume = 13;
        /// <summary>
        /// 音箱测试音量
        /// </summary>
        private int _outputVolume = 5;
        /// <summary>
        /// 采集噪声时长
        /// </summary>
        private int _noiseTime = 15;
        /// <summary>
        /// 采集人声时长
        /// </summary>
        private int _voiceTime = 10;
        /// <summary>
        /// 混响得分
        /// </summary>
        private int _reverbScore = 25;
        /// <summary>
        /// STI得分
        /// </summary>
        private int _stiScore = 50;
        /// <summary>
        /// 噪声得分
        /// </summary>
        private int _noiseScore = 5;
        /// <summary>
        /// 人声得分
        /// </summary>
        private int _voiceScore = 10;
        /// <summary>
        /// 音箱得分
        /// </summary>
        private int _boxScore = 10;
        /// <summary>
        /// 噪声平均值
        /// </summary>
        private float _noise = 0;
        /// <summary>
        /// 噪声
        /// </summary>
        private float[] _noiseDatas = new float[8];

        /// <summary>
        /// Eight display strings, matching the eight entries of _noiseDatas, _inputMax and
        /// _inputMin.
        /// </summary>
        private string[] _noiseShow = new string[8];
        /// <summary>
        /// 混响时间
        /// </summary>
        private float _reverb = 0;
        /// <summary>
        /// 语言传输质量
        /// </summary>
        private float _sti = 0;
        /// <summary>
        /// 人声信号
        /// </summary>
        private float _voiceSignal = 0;
        /// <summary>
        /// 人声信噪比
        /// </summary>
        private float _voiceSNR = 0;
        /// <summary>
        /// 音箱信号
        /// </summary>
        private float _boxSignal = 0;
        /// <summary>
        /// 音箱信噪比
        /// </summary>
        private float _boxSNR = 0;
        /// <summary>
        /// 输入音量的峰峰值
        /// </summary>
        private float[] _inputMax = new float[8];
        /// <summary>
        /// 输入音量的谷值
        /// </summary>
        private float[] _inputMin = new float[8];
        /// <summary>
        /// 混响时间的设置阈值 1.100分
        /// </summary>
        private float _rangeReverb100 = 0;
        /// <summary>
        /// 混响时间的设置阈值 2.60分
        /// </summary>
        private float _rangeReverb60 = (float)0.8;
        /// <summary>
        /// 噪声设置阈值 1.80分，以下
        /// </summary>
        private float _rangeNoise80 = 45;
        /// <summary>
        /// 噪声设置阈值 2.60分，以下
        /// </summary>
        private float _rangeNoise60 = 50;
        /// <summary>
        /// 语音的设置阈值 1.100分，大于
        /// </summary>
        private float _rangeVoice100 = 30;
        /// <summary>
        /// 语音的设置阈值 2.60分，小于
        /// </summary>
        private float _rangeVoice60 = 10;
        /// <summary>
        /// 音箱声压差允许最大值
        /// </summary>
        private float _rangeVoiceMax = 65;
        /// <summary>
        /// 音箱声压差允许最小值
        /// </summary>
        private float _rangeVoiceMin = 55;
        /// <summary>
        /// 音箱的设置阈值 1.100分，高于
        /// </summary>
        private float _rangeBoxDiff = 5;
        /// <summary>
        /// STI的设置阈值 1.0分
        /// </summary>
        private float _rangeSTI0 = 0;
        /// <summary>
        /// STI的设置阈值 2.34分
        /// </summary>
        private float _rangeSTI34 = (float)0.3;
        /// <summary>
        /// STI的设置阈值 3.48分
        /// </summary>
        private float _rangeSTI48 = (float)0.45;
        /// <summary>
        /// STI的设置阈值 4.67分
        /// </summary>
        private float _rangeSTI67 = (float)0.6;
        /// <summary>
        /// STI的设置阈值 5.90分
        /// </summary>
        private float _rangeSTI90 = (float)0.75;
        /// <summary>
        /// STI的设置阈值 6.96分
        /// </summary>
        private float _rangeSTI96 = 1;
        /// <summary>
        /// 环境噪声结论
        /// </summary>
        private string _conclusionNoise = "安静";
        /// <summary>
        /// 混响合格率结论
        /// </summary>
        private string _conclusionReverb = "合格";
        /// <summary>
        /// STI语言等级结论
        /// </summary>
        private string _conclusionSTI = "良好";
        /// <summary>
        /// 现场收录声压级结论
        /// </summary>
        private string _conclusionVoiceSignal = "正常";
        /// <summary>
        /// 现场收录信噪比结论
        /// </summary>
        private string _conclusionVoiceSNR = "正常";
        /// <summary>
        /// 现场监听声压级结论
        /// </summary>
        private string _conclusionBoxSignal = "正常";
        /// <summary>
        /// 现场监听对比度结论
        /// </summary>
        private string _conclusionBoxSNR = "正常";
        /// <summary>
        /// 测试提示
        /// </summary>
        private string _prompt = "";
        /// <summary>
        /// 测试提示序号
        /// </summary>
        private int _promptNum = 0;
        /// <summary>
        /// 混响时间阈值
        /// </summary>
        private float _reverbLimit1 = (float)1.2;
        /// <summary>
        /// 噪声阈值
        /// </summary>
        private float _reverbLimit2 = (float)1.5;
        /// <summary>
        /// 混响测试音位置
        /// </summary>
        private int _reverbMic = 0;
        /// <summary>
        /// 混响界面开始结束状态
        /// </summary>
        private bool _reverbStart = false;
        /// <summary>
        /// 噪声均值
        /// </summary>
        private float _reverbNoise = 0;
        #endregion
    }
}
