namespace Agilent.B1500.MdmFileConversion.Common
{
    /// <summary>
    /// オプション設定情報
    /// </summary>
    public interface IOption
    {
        /// <summary>
        /// ハイパワーSMUのForce出力有無
        /// </summary>
        bool OutputForceValueUltra { get; }

        /// <summary>
        /// デジタルI/FのForce出力有無
        /// </summary>
        bool OutputForceValueDigital { get; }

        /// <summary>
        /// 標準SMU/ハイパワーSMU以外のForce出力有無
        /// </summary>
        bool OutputForceValueOthers { get; }
    }
}
