namespace NorviZo
{
    /// <summary>
    /// These are const prompt strings. Their values are compiled into every caller, so a changed
    /// text only takes effect once the callers are rebuilt. hint_start_voice ends with "持续" with no
    /// duration, so a length is expected to be appended at the point of use.
    /// </summary>
    public class ParamInfo
    {

        #region 开始提示

        /// <summary>
        /// 开始提示(噪声)
        /// </summary>
        public const string hint_start_noise = "现在开始测试，测试中请保持安静,并保证音箱和吊麦正常工作！";
        /// <summary>
        /// 开始提示(人声)
        /// </summary>
        public const string hint_start_voice = "现在开始进行人声测试，请站在讲台位置朗读持续";
        /// <summary>
        /// 开始提示(音箱)
        /// </summary>
        public const string hint_start_box = "现在开始进行音箱测试，请保持安静！";
        #endregion
        #region 报警提示
        /// <summary>
        /// 报警提示(噪声)
        /// </summary>
        public const string prompt_noise = "环境噪声嘈杂，请排除噪声来源并重新测试";
        /// <summary>
        /// 报警提示(人声)
        /// </summary>
        public const string prompt_voice = "人声测试异常，请选择正确的位置，正常的声音重新测试";

        /// <summary>
        /// 报警提示(音箱)
        /// </summary>
        public const string prompt_box = "音箱测试异常，请确认音箱与吊麦距离或者音箱声音大小，重新测试";
        #endregion
        #region 重要提示
        /// <summary>
        /// 是否明显提示(合格)
        /// </summary>
        public const string prompt_ask_reverb_eligible = "混响时间测试结果为混响合格，是否导入推荐参数模版?";
        /// <summary>
        /// 是否明显提示(良)
        /// </summary>
        public const string prompt_ask_reverb_slight = "混响时间测试结果为混响一般，是否导入推荐参数模版?";
        /// <summary>
        /// 是否明显提示(一般)
        /// </summary>
        public const string prompt_ask_reverb_general = "混响时间测试结果为混响较大，是否导入推荐参数模版?";
        /// <summary>
        /// 是否明显提示(差)
        /// </summary>
        public const string prompt_ask_reverb_fatal = "混响时间测试结果为混响严重，是否导入推荐参数模版?";
        /// <summary>
        /// 导入推荐参数模版(合格)
        /// </summary>
        public const string prompt_yes_reverb_eligible = "混响时间测试结果为混响合格，已导入推荐参数模版！";
        /// <summary>
        /// 导入推荐参数模版(良)
        /// </summary>
        public const string prompt_yes_reverb_slight = "混响时间测试结果为混响一般，已导入推荐参数模版！";
        /// <summary>
        /// 导入推荐参数模版(一般)
        /// </summary>
        public const string prompt_yes_reverb_general = "混响时间测试结果为混响较大，已导入推荐参数模版！";
        /// <summary>
        /// 导入推荐参数模版(差)
        /// </summary>
        public const string prompt_yes_reverb_fatal = "混响时间测试结果为混响严重，已导入推荐参数模版！";
        /// <summary>
        /// 未导入推荐参数模版(合格)
        /// </summary>
        public const string prompt_not_reverb_eligible = "混响时间测试结果为混响合格，未导入推荐参数模版！";
        /// <summary>
        /// 未导入推荐参数模版(良)
        /// </summary>
        public const string prompt_not_reverb_slight = "混响时间测试结果为混响一般，未导入推荐参数模版！";
        /// <summary>
        /// 未导入推荐参数模版(一般)
        /// </summary>
        public const string prompt_not_reverb_general = "混响时间测试结果为混响较大，未导入推荐参数模版！";
        /// <summary>
        /// 未导入推荐参数模版(差)
        /// </summary>
        public const string prompt_not_reverb_fatal = "混响时间测试结果为混响严重，未导入推荐参数模版！";
        /// <summary>
        /// 测试错误提示(混响)
        /// </summary>
        public const string prompt_reverb_error = "混响时间测试结果错误，请检查测试音播放和采集是否正常并重新测试！";
        /// <summary>
        /// 混响时间测试结果错误，测试音异常
        /// </summary>
        public const string prompt_reverb_over = "混响时间测试结果错误，测试音异常";
        /// <summary>
        /// 混响时间测试结果错误，测试音量过大
        /// </summary>
        public const string prompt_reverb_out = "混响时间测试结果错误，测试音量过大";
        #endregion
    }
}
