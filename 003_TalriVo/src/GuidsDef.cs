namespace TalriVo {
    /// <summary>
    /// Internal, so only code in this assembly can name these constants.
    /// </summary>
    internal static class GuidsDef {
                public const string _DNCadApplicationEvents = "ED65279A-1EAE-47B5-93A3-A6385BA6A57D";
                public const string _DNCadDocumentEvents = "DA50E4B4-3B24-4988-B8EB-D2728E424650";
                public const string AcActiveSpace = "68F18A63-5CD0-42FD-9567-793B3841F114";
                public const string AcCoordinateSystem = "61C7D4B8-4B34-4D5F-9CAD-E42E3CE97C57";
                public const string AcRegenType = "71AA9CCF-B2DC-4B95-B956-0C66273CC109";
                public const string AcSelect = "9C5E7652-4D84-4150-99FF-DDC93797CFDC";
                public const string AcUnits = "C17E1D43-6F73-4905-AF11-28EFC679FD30";
                public const string AcWindowState = "6E144DD5-76C0-4CED-9ECA-0BD5A66B0D67";
                public const string AcZoomScaleType = "582D1259-B827-478A-8936-ABC0397CDBAD";
/// <summary>
/// AHelper and IAHelper hold the same string, so changing one without the other makes them
/// disagree.
/// </summary>
public const string		AHelper = "C9107CA3-2CFB-4740-BC5D-6A8C19247817";
public const string		AHelperClass = "AF42A40D-9E57-4B39-89A7-704C7BCE605D";

/// <summary>
/// ALoader equals IALoader; ALoaderClass is the value DGate uses in its Guid attribute.
/// </summary>
public const string		ALoader = "819DBF14-9ADD-43AA-8E20-8D2F938930B0";
public const string		ALoaderClass = "64FD942C-4A05-4042-B16E-3C7B26FC2275";
                /// <summary>
                /// Application equals INCadApplication, while ApplicationClass has a separate
                /// value.
                /// </summary>
                public const string Application = "ECFB64C2-2B83-4873-BF5E-85F79417B8C4";
                public const string ApplicationClass = "2349761D-18DB-41AD-A374-A4815451FD19";
                public const string Arguments = "A8C3D5F4-04CD-4C87-BDB6-D70D72527C33";
                public const string ArgumentsClass = "DA67E44B-BDAA-423B-98FA-BFCE4F029F1E";
public const string		CATID_NCAUTO = "D613D239-FA62-4EFA-ABEC-E221E583347A";
                public const string Document = "2725B7DB-1BA5-49BD-B268-C6A784915D77";
                public const string DocumentClass = "7B99FE27-7A12-44A7-A76B-C9772DE52713";
                public const string EnuVal = "A3214B04-B447-4D07-9A0D-F5D88D089316";
                public const string EnuValClass = "95DFCA00-FD29-429A-9B20-E5C512096936";
                /// <summary>
                /// IACommand has no shorter-named twin in this list.
                /// </summary>
                public const string IACommand = "CCEDF8F7-9E77-4CDD-AA1D-45B38F33EE97";
                public const string IAHelper = "C9107CA3-2CFB-4740-BC5D-6A8C19247817";
                public const string IALoader = "819DBF14-9ADD-43AA-8E20-8D2F938930B0";
                public const string IArguments = "A8C3D5F4-04CD-4C87-BDB6-D70D72527C33";
                public const string IEnuVal = "A3214B04-B447-4D07-9A0D-F5D88D089316";
                /// <summary>
                /// INCadDocuments and INCadSelectionSets, unlike their singular neighbours, have no
                /// alias here.
                /// </summary>
                public const string INCadApplication = "ECFB64C2-2B83-4873-BF5E-85F79417B8C4";
                public const string INCadDocument = "2725B7DB-1BA5-49BD-B268-C6A784915D77";
                public const string INCadDocuments = "7B03F628-2073-4145-9EEC-9484624F0AE1";
                public const string INCadSelectionSet = "28C3E7CD-585E-424A-9BC3-21833DD843D9";
                public const string INCadSelectionSets = "7B952C9F-FC6C-4F9D-A32D-ABF19FE9FA76";
                public const string INCadState = "ACFC87CD-96C5-4754-B46C-15C96C038CE0";
                public const string INCadUtility = "90F2395B-7C11-419F-B0E3-5FE5EDC21CA5";
public const string		NCAPPID = "ED91F3D5-9BAF-4C1C-96D0-ABA5088C2962";
                public const string OdSaveAsType = "37BC0C03-8565-4A35-83CA-9F4742837F02";
                public const string SelectionSet = "28C3E7CD-585E-424A-9BC3-21833DD843D9";
                public const string SelectionSetClass = "F4BE43A3-BCC4-458F-AB83-60E62B0A435E";
                public const string State = "ACFC87CD-96C5-4754-B46C-15C96C038CE0";
                public const string StateClass = "8AAFA3A8-1404-46A5-8371-60DA4093067B";
                public const string Utility = "90F2395B-7C11-419F-B0E3-5FE5EDC21CA5";
                public const string UtilityClass = "59A5150D-50C5-4C7E-B380-439C23B4751F";
    }
}
