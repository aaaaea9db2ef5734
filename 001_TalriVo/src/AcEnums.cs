namespace TalriVo
{
    /// <summary>
    /// Enums named only as parameter and return types. No line names a member, so each has none
    /// and a value passes through as its number.
    /// </summary>
    public enum ACAD_COLOR
    {
    }

    public enum ACAD_LWEIGHT
    {
    }

    public enum AcAlignment
    {
    }

    public enum AcBooleanType
    {
    }

    public enum AcCellAlignment
    {
    }

    public enum AcCellEdgeMask
    {
    }

    public enum AcCellType
    {
    }

    public enum AcExtendOption
    {
    }

    public enum AcFormatOption
    {
    }

    public enum AcGridLineType
    {
    }

    public enum AcHorizontalAlignment
    {
    }

    public enum AcParseOption
    {
    }

    public enum AcRotationAngle
    {
    }

    public enum AcRowType
    {
    }

    public enum AcSectionSubItem
    {
    }

    public enum AcSectionType
    {
    }

    public enum AcSelectType
    {
    }

    public enum AcValueDataType
    {
    }

    public enum AcValueUnitType
    {
    }

    public enum AcVerticalAlignment
    {
    }
}
