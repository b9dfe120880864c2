using System;
using System.Drawing;
using Agilent.B1500.MdmFileConversion.Common;

namespace Example
{
    /// <summary>
    /// コンソールへのロギング
    /// </summary>
    public class ConsoleLogging : ILogging
    {
        /// <summary>
        /// テキスト追加
        /// </summary>
        /// <param name="msg">表示文字列</param>
        public void AppendText(string msg)
        {
            Console.WriteLine(msg);
        }

        /// <summary>
        /// テキスト追加（色は使わない）
        /// </summary>
        /// <param name="msg">表示文字列</param>
        public void AppendText(string msg, Color color)
        {
            AppendText(msg);
        }

        /// <summary>
        /// 警告表示追加
        /// </summary>
        /// <param name="msg">表示文字列</param>
        public void AppendWarningText(string msg)
        {
            AppendText("Warning: " + msg);
        }

        /// <summary>
        /// エラー表示追加
        /// </summary>
        /// <param name="msg">表示文字列</param>
        public void AppendErrorText(string msg)
        {
            AppendText("Error: " + msg);
        }
    }

    /// <summary>
    /// 使用例
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 引数を外側から順に例外の連鎖にしてエラー表示する
        /// </summary>
        /// <param name="args">エラーメッセージ</param>
        public static void Main(string[] args)
        {
            CommonException error = args.Length == 0 ? new CommonException() : null;
            for (int i = args.Length - 1; i >= 0; i--)
            {
                error = new CommonException(args[i], error);
            }
            new ConsoleLogging().AppendErrorText(error.GetMessage());
        }
    }
}
