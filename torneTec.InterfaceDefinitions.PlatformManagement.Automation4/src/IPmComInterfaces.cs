/*
 * Declares the late-bound COM surface that scripting clients use to configure and operate a
 * calibration platform. IPmXCPonCANPlatform is the entry object. Its get-only properties hand out
 * settings objects, including IPmXCPonCANGeneralSettings and IPmXCPonCANSettings declared here.
 * Its methods connect, disconnect and switch measurement and online calibration, and its read-only
 * properties report names, states and control-unit information. Every interface is IDispatch-only
 * with a fixed Guid, and every member carries a MethodOrigin attribute naming the type it is
 * grouped under.
 */
namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is dispatch-only, COM clients resolve members by name through
    /// IDispatch, so renaming a member or changing the Guid breaks existing scripts even though the
    /// .NET build still compiles. No member carries a DispId attribute, so the interop layer
    /// numbers dispatch members by declaration order, and inserting or reordering members can shift
    /// IDs that clients have cached.
    /// </summary>
    [ComVisible(true),
    Guid("1c36b8d4-de0f-4bf1-8e11-26d2b7f42fc9"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
    InterfaceAccess(AccessMemberType.Execute, @"torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4"),
    Description(@"")]
    public interface IPmXCPonCANGeneralSettings
    {
        /// <summary>
        /// A plain read-write flag; bool crosses IDispatch as VARIANT_BOOL, so scripting clients
        /// see true as -1 rather than 1.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch
        {
            [Description(@"")]
            get;
            set;
        }

        /// <summary>
        /// The first four properties share one origin type,
        /// IPmCalibrationPlatformGeneralSettingsInternal, and the Ethernet general settings declare
        /// the same four with the same origin, so keep both interfaces in step if the two dispatch
        /// surfaces are to stay alike.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency
        {
            [Description(@"")]
            get;
            set;
        }

        /// <summary>
        /// InitialPageType crosses COM as its underlying integer, so late-bound clients pass and
        /// read numeric values rather than enum names.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage
        {
            [Description(@"")]
            get;
            set;
        }
        
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead
        {
            [Description(@"")]
            get;
            set;
        }
    
        /// <summary>
        /// Pairs with StartOnlineCalibrationBehavior below: a client can test a candidate value
        /// here before assigning it, since the property's type admits every
        /// OnlineCalibrationBehavior value whether or not this platform supports it.
        /// </summary>
        [Description(@"Checks whether the specified online transition behavior is supported by the platform.")]
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Description and MethodOrigin appear in the opposite order from the neighbouring members;
        /// attribute order has no effect on the dispatch surface.
        /// </summary>
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description(@"Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }
        
        /// <summary>
        /// Takes the same OnlineCalibrationBehavior enum as the start check but answers for the
        /// resume case, so a value accepted for starting is not thereby shown to be accepted for
        /// resuming.
        /// </summary>
        [Description(@"Checks whether the specified resuming behavior is supported by the platform.")]
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [Description(@"Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Shares its origin type with ResumeOnlineCalibrationBehavior, but unlike the two
        /// behaviour properties above it has no Supports check in this interface.
        /// </summary>
        [Description(@"Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Comes from a separate origin type and is declared last, so it takes the highest
        /// auto-assigned dispatch ID in this interface.
        /// </summary>
        [Description(@"Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform))]
        bool DisplayStatusInformation
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The settings properties are get-only, so a client cannot swap a settings object. It changes
    /// configuration by setting members on the object returned, as with GeneralSettings, whose
    /// properties are writable. The remaining members mix lifecycle calls, state reads and
    /// control-unit information, each tagged with the type it comes from.
    /// </summary>
    [ComVisible(true),
    Guid("596be213-881a-46bb-a80e-db0c787a0de2"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
    InterfaceAccess(AccessMemberType.Execute, @"torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4"),
    Description(@"")]
    public interface IPmXCPonCANPlatform
    {
        /// <summary>
        /// Returns a sub-object rather than values, so a client keeps the returned reference and
        /// works through that object's own members.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmCANInterfaceSelection InterfaceSelection
        { 
            [Description(@"")]
            get;
        }

        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmCANSettings CANSettings
        { 
            [Description(@"")]
            get;
        }

        /// <summary>
        /// Returns the IPmXCPonCANSettings interface declared further down, which holds the master
        /// and slave identifiers and the DAQ, DLC and acknowledge options.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmXCPonCANSettings XCPonCANSettings
        { 
            [Description(@"")]
            get;
        }

        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmXCPSettings XCPSettings
        { 
            [Description(@"")]
            get;
        }

        /// <summary>
        /// Returns IPmXCPonCANGeneralSettings, not the Ethernet variant, even though both declare
        /// the same members; their Guids differ, so COM does not treat one as the other.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmXCPonCANGeneralSettings GeneralSettings
        { 
            [Description(@"")]
            get;
        }

        /// <summary>
        /// Start and stop are each paired with a Can check. StartMeasurement and StopMeasurement
        /// return nothing, so these checks are the only way this interface offers to ask beforehand
        /// whether a transition is possible.
        /// </summary>
        [Description(@"Returns True if the device/platform can start measurement individually.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStartMeasurement();

        [Description(@"Returns True if the device/platform can stop measurement individually.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();

        /// <summary>
        /// Returns void, so a client learns the resulting state by reading MeasurementState
        /// afterwards.
        /// </summary>
        [Description(@"Starts measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();

        [Description(@"Stops measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();

        /// <summary>
        /// Read-only string, marshalled to COM as a BSTR.
        /// </summary>
        [MethodOrigin(typeof(IPmImageSupportingPlatform))]
        string ECUImageFullPath
        { 
            [Description(@"Gets the path to the ECU image file.")]
            get;
        }

        /// <summary>
        /// Neither Connect nor Disconnect returns a value; ConnectionState is the member a client
        /// reads to see where the link stands after either call.
        /// </summary>
        [Description(@"Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [MethodOrigin(typeof(IPmBasePlatform))]
        void Connect();

        [Description(@"Disconnects the platform from the (virtual) hardware.")]
        [MethodOrigin(typeof(IPmBasePlatform))]
        void Disconnect();

        /// <summary>
        /// Name, DisplayName and UniqueName are separate read-only strings, and nothing in the
        /// interface ties them together, so a client should not assume any one equals another.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name
        {
            [Description(@"Gets the name of the device used in an experiment.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName
        {
            [Description(@"Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName
        {
            [Description(@"Gets the name of the platform used in the Platform Manager.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable
        {
            [Description(@"Gets a value indicating whether the platform is assignable.")]
            get;
        }

        /// <summary>
        /// Like several members below, the property shares its name with its enum type; C# resolves
        /// the type in the declaration, and COM clients see only the member name.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [Description(@"Gets the current connection state to indicate whether the device is connected.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities
        {
            [Description(@"Gets the capabilities of the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type
        {
            [Description(@"Gets the type of the platform.")]
            get;
        }

        /// <summary>
        /// The current and proposed calibration states use two different enum types, so their
        /// values cannot be compared directly as one type.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState
        { 
            [Description(@"Returns the calibration state of the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState
        { 
            [Description(@"Returns the proposed calibration state of the platform.")]
            get;
        }

        /// <summary>
        /// The only member tagged with IPmHotPlugPlatform as its origin.
        /// </summary>
        [MethodOrigin(typeof(IPmHotPlugPlatform))]
        PlugState PlugState
        { 
            [Description(@"Returns the platform's plug state.")]
            get;
        }

        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        { 
            [Description(@"Returns the measurement state of the platform.")]
            get;
        }

        /// <summary>
        /// Returns a collection interface rather than an array, so each element is reached through
        /// that object's members.
        /// </summary>
        [MethodOrigin(typeof(IPmMemorySegmentSupportingPlatform))]
        IPmMemorySegments MemorySegments
        { 
            [Description(@"Returns a list of the platform's memory segments.")]
            get;
        }

        /// <summary>
        /// These four online-calibration members mirror the measurement pairs above: two checks
        /// returning bool, then two void transitions whose effect is read back through
        /// CalibrationState.
        /// </summary>
        [Description(@"Returns True if the device/platform can start online calibration individually.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();

        [Description(@"Returns True if the device/platform can stop online calibration individually.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();

        [Description(@"Starts online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();

        [Description(@"Stops online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();

        /// <summary>
        /// Typed as object, so it crosses COM as a VARIANT and the client must inspect the returned
        /// value at run time; the interface fixes no element type.
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        { 
            [Description(@"Returns the list of variable descriptions available for the platform.")]
            get;
        }

        /// <summary>
        /// Also typed as object, with the same run-time inspection required as
        /// VariableDescriptions.
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        { 
            [Description(@"Returns the platform's active variable description.")]
            get;
        }

        /// <summary>
        /// EPK_ECU has IPmXCPECUInformationInternal as its origin, while EPK_Image and EPK_A2L
        /// further down have IPmECUInformationBaseInternal; the three are independent read-only
        /// strings.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        string EPK_ECU
        { 
            [Description(@"")]
            get;
        }

        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        PageConcept PageConcept
        { 
            [Description(@"")]
            get;
        }

        /// <summary>
        /// The property name is singular but its type is a collection interface,
        /// IPmXCPSlaveIdentifications.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPSlaveIdentifications SlaveIdentification
        { 
            [Description(@"")]
            get;
        }

        /// <summary>
        /// Both layer versions are exposed as strings, not numbers, so clients compare them as
        /// text.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        string TransportLayerVersion
        { 
            [Description(@"")]
            get;
        }

        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        string ProtocolLayerVersion
        { 
            [Description(@"")]
            get;
        }

        /// <summary>
        /// SessionStates, ResourceProtectionStates and Resources each return a sub-object interface
        /// rather than a flag value, so their contents are read through those objects.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPSessionStates SessionStates
        { 
            [Description(@"")]
            get;
        }

        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPResourceProtectionStates ResourceProtectionStates
        { 
            [Description(@"")]
            get;
        }

        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPResources Resources
        { 
            [Description(@"")]
            get;
        }

        /// <summary>
        /// Read-only string from the base information origin; see EPK_ECU above.
        /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_Image
        { 
            [Description(@"")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_A2L
        { 
            [Description(@"")]
            get;
        }
    
        /// <summary>
        /// These five actions take no arguments and return nothing, so no target or result passes
        /// through the call itself.
        /// </summary>
        [Description(@"")]
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        void ActivateDataPageFreezing();

        /// <summary>
        /// PrepareECUForQuickStart and ClearQuickStartConfiguration are separate calls with no
        /// shared parameter, so a client chooses the operation by which method it invokes.
        /// </summary>
        [Description(@"")]
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        void PrepareECUForQuickStart();

        [Description(@"")]
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        void ClearQuickStartConfiguration();

        /// <summary>
        /// The copy direction is fixed by which of these two methods is called; there is no
        /// parameter to choose the source or target page.
        /// </summary>
        [Description(@"")]
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        void CopyWorkingPageToReferencePage();

        [Description(@"")]
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        void CopyReferencePageToWorkingPage();
    }

    /// <summary>
    /// Returned by IPmXCPonCANPlatform.XCPonCANSettings. Its identifier and acknowledge members are
    /// get-only sub-objects, while SetDAQIdentifier and MAX_DLC_REQUIRED can be set directly.
    /// </summary>
    [ComVisible(true),
    Guid("fc99a0e2-05ba-422b-bcfd-09b3698d5257"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
    InterfaceAccess(AccessMemberType.Execute, @"torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4"),
    Description(@"")]
    public interface IPmXCPonCANSettings
    {
        /// <summary>
        /// MasterIdentifier and SlaveIdentifier share the type IPmCANIdentifier but are separate
        /// get-only members, each read through its own returned object.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        IPmCANIdentifier MasterIdentifier
        { 
            [Description(@"")]
            get;
        }

        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        IPmCANIdentifier SlaveIdentifier
        { 
            [Description(@"")]
            get;
        }

        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        bool SetDAQIdentifier
        { 
            [Description(@"")]
            get;
            set;
        }

        /// <summary>
        /// Late-bound clients have to use this exact member name, since dispatch lookup is by name.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        bool MAX_DLC_REQUIRED
        { 
            [Description(@"")]
            get;
            set;
        }

        /// <summary>
        /// Get-only, so acknowledge options are changed through the returned IPmXCPCanAckSettings
        /// object.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        IPmXCPCanAckSettings CANAcknowledge
        { 
            [Description(@"")]
            get;
        }
    }

    /// <summary>
    /// A single read-write flag with IPmXCPCounterSettingsInternal as its origin; like every
    /// interface here it is dispatch-only, so clients reach PacketCounterValidation by name.
    /// </summary>
    [ComVisible(true),
    Guid("91ace27f-03ed-4258-a4d1-e7ea8f0abeb2"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
    InterfaceAccess(AccessMemberType.Execute, @"torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4"),
    Description(@"")]
    public interface IPmXCPonEthernetCounterSettings
    {
        [MethodOrigin(typeof(IPmXCPCounterSettingsInternal))]
        bool PacketCounterValidation
        { 
            [Description(@"")]
            get;
            set;
        }
    }

    /// <summary>
    /// Declares the same members, types and origins as IPmXCPonCANGeneralSettings but under its own
    /// Guid, so COM treats the two as unrelated interfaces, while a script using only member names
    /// can drive either the same way.
    /// </summary>
    [ComVisible(true),
    Guid("7dbc29a1-4317-429e-ab10-c7fb16dca107"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
    InterfaceAccess(AccessMemberType.Execute, @"torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4"),
    Description(@"")]
    public interface IPmXCPonEthernetGeneralSettings
    {
        /// <summary>
        /// Same VARIANT_BOOL marshalling as the CAN counterpart: true reads as -1 in scripting
        /// clients.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch
        {
            [Description(@"")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency
        {
            [Description(@"")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage
        {
            [Description(@"")]
            get;
            set;
        }
        
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead
        {
            [Description(@"")]
            get;
            set;
        }
    
        /// <summary>
        /// As in the CAN general settings, this check lets a client test a value before assigning
        /// StartOnlineCalibrationBehavior.
        /// </summary>
        [Description(@"Checks whether the specified online transition behavior is supported by the platform.")]
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description(@"Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }
        
        /// <summary>
        /// Answers for the resume case only, separately from the start check above.
        /// </summary>
        [Description(@"Checks whether the specified resuming behavior is supported by the platform.")]
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [Description(@"Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Like the CAN counterpart, this property has no Supports check.
        /// </summary>
        [Description(@"Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Declared last, so it takes the highest auto-assigned dispatch ID in this interface.
        /// </summary>
        [Description(@"Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform))]
        bool DisplayStatusInformation
        {
            get;
            set;
        }
    }
}
