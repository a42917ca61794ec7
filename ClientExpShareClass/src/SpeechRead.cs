/*
 * Plays prompt sounds from wav files named after their content. All three public methods go
 * through Play, and only PlayMedia falls back to a system sound when no file plays.
 */
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 扫描提示音：播放 StartupPath\Sound 下的 wav 文件
    /// </summary>
    public class SpeechRead
    {
        /// <summary>
        /// 播放扫描结果提示音：1 成功，2 重复，3 错误（Sound\1.wav ...；没有文件时用系统提示音）
        /// </summary>
        public static void PlayMedia(int type)
        {
            // e.g. type 2 first tries Sound\2.wav and plays the Exclamation sound only if that
            // fails; any type other than 1 or 2 falls back to Hand.
            if (Play(type.ToString()))
                return;
            switch (type)
            {
                case 1:
                    SystemSounds.Asterisk.Play();
                    break;
                case 2:
                    SystemSounds.Exclamation.Play();
                    break;
                default:
                    SystemSounds.Hand.Play();
                    break;
            }
        }

        /// <summary>
        /// 播报：播放 Sound\&lt;内容&gt;.wav（如网点名、取派员名、"拦截"）
        /// </summary>
        public static void PlayMediaWav(string text)
        {
            // A missing file is ignored silently.
            Play(text);
        }

        /// <summary>
        /// 播放提示语音 Sound\&lt;内容&gt;.wav（如 "运单号不存在"）
        /// </summary>
        public static void PlaySound(string text)
        {
            Play(text);
        }

        private static bool Play(string name)
        {
            // Names with characters that are invalid in file names, such as path separators, are
            // refused, so only files directly in the Sound folder can play.
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                return false;
            string file = Path.Combine(Path.Combine(Application.StartupPath, "Sound"), name + ".wav");
            if (!File.Exists(file))
                return false;
            try
            {
                using (SoundPlayer player = new SoundPlayer(file))
                    player.Play();
                return true;
            }
            catch (System.Exception)
            {
                // 没有声卡时不播放
                return false;
            }
        }
    }
}
