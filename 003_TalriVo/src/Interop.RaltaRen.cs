/*
 * Loads an assembly from a path and registers each public method marked with
 * ExportAsCommandAttribute as an ACommand, keyed by internal name. A method is accepted only when
 * its one parameter can receive an application, a drawing or a helper, and that test fixes the
 * argument Run later supplies. Callers then count commands, enumerate names and fetch commands by
 * name.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VarFileName = System.String;
namespace TalriVo {
    /// <summary>
    /// Names the object a command's single parameter receives.
    /// </summary>
    [ComVisible(false)]
    public enum ACommandTypes { eApp, eDoc, eHelper }

    [ClassInterface(ClassInterfaceType.None)]
    [Guid(GuidsDef.ALoaderClass)]
    public class DGate : ALoader, IALoader, IEnumerable {
        Assembly m_pAssembly;

        /// <summary>
        /// Earlier commands are not cleared, so a second Load adds to the table and overwrites
        /// duplicate internal names.
        /// </summary>
        public void Load(VarFileName sPath){
            // LoadFrom throws on a bad path rather than returning null, and GetTypes below can
            // also throw if some types fail to load.
            m_pAssembly = Assembly.LoadFrom(sPath);
            if (m_pAssembly == null) return;
            foreach(Type pType in m_pAssembly.GetTypes()) {
                // Statics go first, so an instance method with the same internal name replaces a
                // static one.
                EnumCommands(pType, pType.GetMethods(BindingFlags.Public | BindingFlags.Static), true);
                EnumCommands(pType, pType.GetMethods(BindingFlags.Public | BindingFlags.Instance), false);
            }
        }

        public void Unload() {
            m_pCommands.Clear();
            m_pAssembly = null;
        }

        Dictionary<string/*=m_sInternalName*/, ACommand> m_pCommands = new Dictionary<string, ACommand>();

        public int Count {
            get {
                return m_pCommands.Count;
            }
        }
        public IEnumerator GetEnumerator() {
            // Copies the keys into an array, so callers enumerate a snapshot of names rather than
            // ACommand objects.
            string[] lNames = new string[Count];
            m_pCommands.Keys.CopyTo(lNames, 0);
            return lNames.GetEnumerator();
        }
        public IACommand this[string Name] {
            get {
                // An unknown name throws KeyNotFoundException instead of returning null.
                return m_pCommands[Name];
            }
        }

        void EnumCommands(Type pType, MethodInfo[] aMethods, bool bIsStatic) {
            if (!bIsStatic) {
                // Run creates objects through Activator.CreateInstance, so such types contribute
                // no instance commands; their static ones still register.
                if (pType.GetConstructor(System.Type.EmptyTypes) == null) return; //doesn't have a default constructor - skip.
            }

            foreach (MethodInfo pMethod in aMethods) {
                foreach (object tAttr in pMethod.GetCustomAttributes(typeof(ExportAsCommandAttribute), false)) {
                    ExportAsCommandAttribute pAttr = tAttr as ExportAsCommandAttribute;
                    if (pAttr == null) continue;

                    ACommandTypes eType = ACommandTypes.eDoc,
                        eParamType = ACommandTypes.eDoc;
                    ParameterInfo[] parameters = pMethod.GetParameters();
                    Type pParamType = null;
                    // Order matters: IsAssignableFrom checks whether the parameter can hold the
                    // interface, so a parameter typed object passes the first test and becomes an
                    // application command.
                    if (
                        parameters.Length == 1
                        && (pParamType = parameters[0].ParameterType) != null
                    ) {
                        if (pParamType.IsAssignableFrom(typeof(INCadApplication))) {
                            eType = ACommandTypes.eApp; eParamType = ACommandTypes.eApp;
                        }
                        else if (pParamType.IsAssignableFrom(typeof(INCadDocument))) {
                            eType = ACommandTypes.eDoc; eParamType = ACommandTypes.eDoc;
                        }
                        else if (pParamType.IsAssignableFrom(typeof(IAHelper))) {
                            // The attribute's Type defaults to eApp, so a helper command with no
                            // explicit Type reports Type 0.
                            eType = pAttr.Type; eParamType = ACommandTypes.eHelper; //в этом режиме язык может отрабатывать разные типы,
                                                                                    //поэтому тип, которым себя объявляет функция, эквивалентен типу параметра.
                        }
                        else
                            continue; //параметр неопознан - пропускаем.
                    }
                    else
                        continue;
                    // Attribute weights start at -1, so Weight -1 becomes 30 while an explicit 0
                    // stays 0.
                    const int nDefaultWeight = 30;
                    string sMethodName = pMethod.Name;
                    // For method Draw on type N.T this gives N.T:Draw, the default status text and
                    // tooltip.
                    string sFullMethodName = pType.FullName + ":" + sMethodName;
                    m_pCommands[pAttr.InternalName] =
                        new ACommand(pMethod, bIsStatic, eType, eParamType,
                            pAttr.InternalName,
                            StringOrDefault(pAttr.DispName, sMethodName),
                            WeightOrDefault(pAttr.Weight, nDefaultWeight),
                            WeightOrDefault(pAttr.LaunchWeight, nDefaultWeight),
                            StringOrDefault(pAttr.StatusString, sFullMethodName),
                            StringOrDefault(pAttr.ToolTip, sFullMethodName),
                            pAttr.Caps,
                            StringOrDefault(pAttr.MenuText, sMethodName),
                            StringOrDefault(pAttr.MenuGroup, m_pAssembly.GetName().Name)
                        );
                }
            }
        }

        /// <summary>
        /// Only null falls back; an empty string is kept as given.
        /// </summary>
        string StringOrDefault(string sValue, string sDefault) { return sValue == null ? sDefault : sValue; }
        int WeightOrDefault(int nValue, int nDefault) { return nValue < 0 ? nDefault : nValue; }
    }
}
