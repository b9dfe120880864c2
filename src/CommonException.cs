/*
 * Exception type whose GetMessage joins its own message with the message of every nested inner
 * exception, so a caller can show the whole cause chain as one string.
 */
using System;

namespace Agilent.B1500.MdmFileConversion.Common
{
    /// <summary>
    /// 共通例外
    /// </summary>
    public class CommonException : Exception
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CommonException() : base() {}

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="message"></param>
        /// <param name="inner"></param>
        public CommonException(string message, Exception inner) 
            : base(message, inner) { }

        /// <summary>
        /// エラーメッセージ取得
        /// </summary>
        /// <returns>エラーメッセージ</returns>
        public string GetMessage()
        {
            string message = this.Message;
            // Follows InnerException links until null; for example, "A" wrapping "B" gives "A", a
            // newline, then " ---> B".
            for (Exception inner = InnerException; inner != null; inner = inner.InnerException)
            {
                message += Environment.NewLine + " ---> " + inner.Message;
            }
            return message;
        }
    }
}
