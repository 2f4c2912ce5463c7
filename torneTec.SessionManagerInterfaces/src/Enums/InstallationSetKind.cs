namespace torneTec.SessionManagerInterfaces.Enums
{
    /// <summary>
    /// Session manager installation set types.
    /// </summary>
    public enum InstallationSetKind
    {
        /// <summary>
        /// Unknown installation set type.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Installation set, which contains custom products.
        /// </summary>
        Custom = 1,

        /// <summary>
        /// Installation set, which contains applications.
        /// </summary>
        Application = 2,

        /// <summary>
        /// Installation set, which contains torneTec C-Code blockset and custom products.
        /// </summary>
        torneTec = 3,

        /// <summary>
        /// Installation set, which contains built-in software and custom products.
        /// </summary>
        RCP_HIL = 4,

        /// <summary>
        /// Installation set, which contains TargetLink and custom products.
        /// </summary>
        TargetLink = 5,

        /// <summary>
        /// Installation set, which contains model compare and custom products.
        /// </summary>
        ModelCompare = 6,

        /// <summary>
        /// Installation set, which contains SystemDesk software and custom products.
        /// </summary>
        SystemDesk = 7,

        /// <summary>
        /// Installation set, which contains TargetLink C-Code blockset and custom products.
        /// </summary>
        TargetLinkBS = 8,

        /// <summary>
        /// Installation set, which contains ControlDesk software and custom products.
        /// </summary>
        ControlDeskNG = 9,

        /// <summary>
        /// Installation set, which contains RealTimeTesting software and custom products.
        /// </summary>
        RealTimeTesting = 10,

        /// <summary>
        /// Installation set, which contains Offline Simulation (DSOFFSIM) software and custom products.
        /// </summary>
        DsOffSim = 11,

        /// <summary>
        /// Installation set, which contains DS Python Extensions software and custom products.
        /// </summary>
        DsPythonExtensions = 12,

        /// <summary>
        /// Installation set, which contains AutomationDesk software and custom products.
        /// </summary>
        AutomationDesk = 13,

        /// <summary>
        /// Installation set, which contains HILAPI .Net software and custom products.
        /// </summary>
        DsHILAPIDOTNET = 14,

        /// <summary>
        /// Installation set, which contains Global resource software and custom products.
        /// </summary>
        GlobalResource = 15
    }
}
