namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// How a license enables the user interface of the application it belongs to.
    /// </summary>
    public enum EnablesUiType
    {
        AllAnalyzerModes,
        ShowsAndChecksUI,
        ChecksAndRestrictsRun,
        ModeIndependent,
        ModeInvariantNonPreset,
        ORDERABLE_ENABLES_UI,
        NON_ORDERABLE_ENABLES_UI
    }
}
