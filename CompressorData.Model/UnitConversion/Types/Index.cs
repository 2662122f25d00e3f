/*
 * A plain 16-bit variable; CreateVariable resolves every TypeName in its namespace.
 */
using System;
using CompressorData.Model.UnitConversion;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - Index

    public class Index : CompressorVariable<ushort>
    {
    }

    #endregion
}
