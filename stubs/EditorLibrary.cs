// Stand-in for the outside editor library, with only what src/ calls.
#region Using Directives
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
#endregion

namespace DevExpress.XtraEditors {
    public class ButtonEdit : TextBox {
        RepositoryItem properties;
        /// <summary>
        /// Pairs the editor with the settings type registered under this name.
        /// </summary>
        public virtual string EditorTypeName { get { return "ButtonEdit"; } }
        /// <summary>
        /// Created from the registered settings type on first use, then kept.
        /// </summary>
        public RepositoryItem Properties { get { return properties ?? (properties = (RepositoryItem)Activator.CreateInstance(EditorRegistry.SettingsTypes[EditorTypeName])); } }
    }
}

namespace DevExpress.XtraEditors.Repository {
    /// <summary>
    /// Base of every editor's settings.
    /// </summary>
    public class RepositoryItem { }
    /// <summary>
    /// Settings types by editor type name.
    /// </summary>
    public static class EditorRegistry {
        public static readonly Dictionary<string, Type> SettingsTypes = new Dictionary<string, Type>();
    }
}

// Namespaces that src/ uses and calls nothing from.
namespace DevExpress.XtraGrid.Views.Base { class Empty { } }
namespace DevExpress.XtraGrid.Views.Grid { class Empty { } }
namespace DevExpress.XtraGrid.Columns { class Empty { } }
namespace DevExpress.XtraGrid.Registrator { class Empty { } }
namespace DevExpress.XtraEditors.TextEditController { class Empty { } }
namespace DevExpress.Charts.Model { class Empty { } }
namespace DevExpress.Charts.Native { class Empty { } }
