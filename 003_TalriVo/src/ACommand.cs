/*
 * Wraps one exported method as a command. The constructor stores the method's reflection handle
 * and its display data, and the properties expose them. Run takes the argument from a helper
 * object, choosing it by the stored parameter kind, then invokes the method through reflection, on
 * a new object when the method is not static.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace TalriVo {
    [ComVisibleAttribute(false)]
    class ACommand:IACommand {
        MethodInfo m_pHoldMethod;
        bool m_bIsStatic;
        /// <summary>
        /// The eDoc initializer is always replaced by the constructor argument.
        /// </summary>
        ACommandTypes m_eType = ACommandTypes.eDoc;
        ACommandTypes m_eParamType;
        /// <summary>
        /// Not set by the constructor; stays 0 until a caller assigns ID.
        /// </summary>
        int m_nID;
        string m_sInternalName;
        string m_sDispName;
        int m_nWeight;
        int m_nLaunchWeight;
        string m_sStatusString;
        string m_sToolTip;
        int m_nCaps;
        string m_sMenuText;
        string m_sMenuGroup;


        internal ACommand(MethodInfo pMethod, bool bIsStatic, ACommandTypes eType, ACommandTypes eParamType, string sInternalName, string sDispName, int nWeight, int nLaunchWeight, string sStatusString, string sToolTip, int nCaps, string sMenuText, string sMenuGroup){
            m_pHoldMethod = pMethod;
            m_bIsStatic = bIsStatic;
            m_eType = eType;
            m_eParamType = eParamType;
          m_sInternalName = sInternalName;
          m_sDispName = sDispName;
          m_nWeight = nWeight;
          m_nLaunchWeight = nLaunchWeight;
          m_sStatusString = sStatusString;
          m_sToolTip = sToolTip;
          m_nCaps = nCaps;
          m_sMenuText = sMenuText;
          m_sMenuGroup = sMenuGroup;
        }

        internal MethodInfo HoldMethod { get { return m_pHoldMethod; } }
        internal bool IsStatic { get { return m_bIsStatic; } }
        /// <summary>
        /// Collapses three kinds into two values: eDoc gives 1, while eApp and eHelper both give 0.
        /// </summary>
        public int Type { get { return m_eType == ACommandTypes.eDoc?1:0; } }
        public int ID { get { return m_nID; } set { m_nID = value; } }
        public string InternalName { get { return m_sInternalName; } }
        public string DispName { get { return m_sDispName; } }
        public int Weight { get { return m_nWeight; } }
        public int LaunchWeight { get { return m_nLaunchWeight; } }
        public string StatusString { get { return m_sStatusString; } }
        public string ToolTip { get { return m_sToolTip; } }
        public int Caps { get { return m_nCaps; } }
        public string MenuText { get { return m_sMenuText; } }
        public string MenuGroup { get { return m_sMenuGroup; } }

        public void Run(AHelper helper){
            if (helper == null) return;
            INCadApplication app = helper["ThisApplication"] as INCadApplication;
            INCadDocument doc = helper["ThisDrawing"] as INCadDocument;
            object[] aParams = new object[1];
            // If the application or drawing is missing or has the wrong type, Run returns silently
            // without calling the method; helper-kind commands receive the helper itself.
            switch (m_eParamType) {
                case ACommandTypes.eApp: if (app == null) return; aParams[0] = app; break;
                case ACommandTypes.eDoc: if (doc == null) return; aParams[0] = doc; break;
                default: aParams[0] = helper; break;
            }
            object o = null;
            // Each run builds a new object, which needs a public parameterless constructor, so
            // instance fields do not carry over between runs.
            if (!IsStatic)
                o = Activator.CreateInstance(HoldMethod.DeclaringType);
            // Exceptions thrown by the target method arrive wrapped in TargetInvocationException.
            HoldMethod.Invoke(o, aParams);
        }
    }
}
