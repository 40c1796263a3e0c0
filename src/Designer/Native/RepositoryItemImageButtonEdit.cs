#region Using Directives
using DevExpress.XtraEditors.Repository;
#endregion

namespace DevExpress.XtraCharts.Designer.Native {
    public class RepositoryItemImageButtonEdit : RepositoryItem {
        /// <summary>
        /// Registers this settings type under the name that ImageButtonEdit.EditorTypeName returns.
        /// </summary>
        public static void Register() {
            EditorRegistry.SettingsTypes["ImageButtonEdit"] = typeof(RepositoryItemImageButtonEdit);
        }
    }
}
