using System.Drawing;

namespace Agilent.B1500.MdmFileConversion.Common
{
    /// <summary>
    /// ロギング
    /// </summary>
    public interface ILogging
    {
        /// <summary>
        /// テキスト追加
        /// </summary>
        /// <param name="msg">表示文字列</param>
        void AppendText(string msg);

        /// <summary>
        /// テキスト追加
        /// </summary>
        /// <param name="msg">表示文字列</param>
        void AppendText(string msg, Color color);

        /// <summary>
        /// 警告表示追加
        /// </summary>
        /// <param name="msg">表示文字列</param>
        void AppendWarningText(string msg);

        /// <summary>
        /// エラー表示追加
        /// </summary>
        /// <param name="msg">表示文字列</param>
        void AppendErrorText(string msg);
    }
}
