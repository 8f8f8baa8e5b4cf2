/*
 * Shows an AcceptanceInfo as a four-column details list, one row per measured item, with its
 * prompt in a strip below. Each call to ShowAcceptanceResult rebuilds every row, and AddRow keeps
 * each row's cells in the same order as the column headers.
 */
using System.Windows.Forms;

namespace NorviZo.TELVIVAN
{
    /// <summary>
    /// The acceptance test's detail view: each measured item with its value, its weight in the
    /// score (the 占比 read from configure.ini) and conclusion, then the prompt.
    /// </summary>
    public class UCAcceptance : UserControl
    {
        private ListView lvResult = new ListView();
        private Label lbPrompt = new Label();

        public UCAcceptance()
        {
            lvResult.View = View.Details;
            lvResult.FullRowSelect = true;
            lvResult.Dock = DockStyle.Fill;
            lvResult.Columns.Add("项目", 120);
            lvResult.Columns.Add("测量值", 100);
            lvResult.Columns.Add("占比", 60);
            lvResult.Columns.Add("结论", 400);
            lbPrompt.Dock = DockStyle.Bottom;
            lbPrompt.Height = 60;
            // The Fill control comes first in Controls, so the Bottom label is laid out first and
            // the list fills what remains.
            this.Controls.Add(lvResult);
            this.Controls.Add(lbPrompt);
        }

        public void ShowAcceptanceResult(AcceptanceInfo info)
        {
            // Clearing first makes repeated calls replace the rows rather than append them.
            lvResult.Items.Clear();
            AddRow("背景噪声", info.NoiseAverage.ToString("0.0") + "dB", info.ScoreNoise, info.ConclusionNoise);
            AddRow("混响时间", info.Reverb.ToString("0.00") + "s", info.ScoreReverb, info.ConclusionReverb);
            AddRow("语音清晰度", info.STI.ToString("0.00"), info.ScoreSTI, info.ConclusionSTI);
            // Both pickup rows show ScoreVoice, so one weight covers that pair. "0.0" rounds with
            // the current culture; for example, 35.26 becomes "35.3dB".
            AddRow("拾音信号", info.VoiceSignal.ToString("0.0") + "dB", info.ScoreVoice, info.ConclusionVoiceSignal);
            AddRow("拾音信噪比", info.VoiceSNR.ToString("0.0") + "dB", info.ScoreVoice, info.ConclusionVoiceSNR);
            // The two speaker rows likewise share ScoreBox.
            AddRow("音箱信号", info.BoxSignal.ToString("0.0") + "dB", info.ScoreBox, info.ConclusionBoxSignal);
            AddRow("音箱信噪比", info.BoxSNR.ToString("0.0") + "dB", info.ScoreBox, info.ConclusionBoxSNR);
            lbPrompt.Text = info.Prompt;
        }

        private void AddRow(string item, string value, int score, string conclusion)
        {
            // The cells follow the column order item, value, score, conclusion.
            lvResult.Items.Add(new ListViewItem(new string[] { item, value, score.ToString(), conclusion }));
        }
    }
}
