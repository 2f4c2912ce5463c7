/*
 * Contract for one control primitive on a logical link: an ODX-defined action that a script
 * configures and then runs. The script sets values through RequestParameters and then calls
 * Execute. Execute runs the primitive with the parameter configuration current at the moment of
 * the call and returns a responses collection. Name, description and semantic strings mirror the
 * ODX database, and LogicalLink and FunctionalClasses relate the primitive to its link and its
 * classes.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using torneTec.Common.Types;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// A control primitive.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ControlPrimitive", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A control primitive.")]
    public interface IPmECUDiagnostics2ControlPrimitiveInternal
    {
        /// <summary>
        /// Gets the description of the control primitive as specified in the ODX database.
        /// </summary>
        String Description
        {
            [Description("Gets the description of the control primitive as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Executes the ControlPrimitive with the current parameters configuration.
        /// </summary>
        [Description("Executes the ControlPrimitive with the current parameters configuration.")]
        IPmECUDiagnostics2ControlPrimitivesResponses Execute();

        /// <summary>
        /// The logical link the control primitive belongs to.
        /// </summary>
        [Description("The logical link the control primitive belongs to.")]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink
        {
            // Returns an active logical link, the same type whose ControlPrimitives property lists
            // primitives like this one.
            [Description("The logical link the control primitive belongs to.")]
            get;
        }

        /// <summary>
        /// Gets the long name of the ControlPrimitive as specified in the ODX database.
        /// </summary>
        String LongName
        {
            [Description("Gets the long name of the ControlPrimitive as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the request parameters of the control primitive.
        /// </summary>        
        IPmECUDiagnostics2RequestParameters RequestParameters
        {
            // Execute uses these parameters as they stand when it is called, so set them before
            // calling it. Each resulting response has its own RequestParameters showing the values
            // used.
            [Description("Gets the request parameters of the control primitive.")]
            get;
        }

        /// <summary>
        /// Gets the semantic of the control primitive as specified in the ODX database.
        /// </summary>        
        String Semantic
        {
            // Semantic is a classification string taken from ODX, kept apart from the short and
            // long names.
            [Description("Gets the semantic of the control primitive as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the short name of the control primitive as specified in the ODX database.
        /// </summary>        
        String ShortName
        {
            // ControlPrimitives.Item can look a primitive up by this short name as well as by
            // numeric index.
            [Description("Gets the short name of the control primitive as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the functional classes of this control primitive.
        /// </summary>
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses
        {
            [Description("Gets the functional classes of this control primitive.")]
            get;
        }

    }
}
