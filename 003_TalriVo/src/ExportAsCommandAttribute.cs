using System;
using System.Runtime.InteropServices;
namespace TalriVo {
    /// <summary>
    /// Marks a public method taking one application, drawing or helper parameter. Only one
    /// attribute is allowed per method.
    /// </summary>
    [ComVisibleAttribute(false)]
    [AttributeUsage(AttributeTargets.Method, AllowMultiple=false)]
    public sealed class ExportAsCommandAttribute: Attribute {

        /// <summary>
        /// Left unset this is eApp. DGate reads it only for commands that take the helper.
        /// </summary>
        ACommandTypes m_eType;
        string m_sInternalName;
        string m_sDispName;
        string m_sStatusString;
        string m_sToolTip;
        string m_sMenuText;
        string m_sMenuGroup;
        /// <summary>
        /// -1 means unset, and DGate turns any negative weight into 30.
        /// </summary>
        int m_nWeight = -1;
        int m_nLaunchWeight = -1;
        /// <summary>
        /// Passed through unchanged. No default is substituted.
        /// </summary>
        int m_nCaps = 0;

        public ExportAsCommandAttribute(string sInternalName) {
            InternalName = sInternalName;
        }

        /// <summary>
        /// The type of the command: application, drawing or helper.
        /// Function can define a type it own, means, that some parameter of an another type
        /// may be passed. 
        /// </summary>
        public ACommandTypes Type { get { return m_eType; } set { m_eType = value; } }

        /// <summary>
        /// The unique identificator of the command. It's not a cryptic ident, it's a cleartext name of the command. 
        /// </summary>
        public string InternalName { get { return m_sInternalName; } set { m_sInternalName = value; } }

        /// <summary>
        /// Null means the method name is used. The same holds for MenuText.
        /// </summary>
        public string DispName { get { return m_sDispName; } set { m_sDispName = value; } }

        public int Weight { get { return m_nWeight; } set { m_nWeight = value; } }

        public int LaunchWeight { get { return m_nLaunchWeight; } set { m_nLaunchWeight = value; } }

        public string StatusString { get { return m_sStatusString; } set { m_sStatusString = value; } }

        public string ToolTip { get { return m_sToolTip; } set { m_sToolTip = value; } }
        public int Caps { get { return m_nCaps; } set { m_nCaps = value; } }
        public string MenuText { get { return m_sMenuText; } set { m_sMenuText = value; } }
        /// <summary>
        /// Null means the assembly's simple name is used.
        /// </summary>
        public string MenuGroup { get { return m_sMenuGroup; } set { m_sMenuGroup = value; } }
    }
}
