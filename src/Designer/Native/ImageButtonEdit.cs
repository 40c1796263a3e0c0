/*
 * A button editor whose settings object is typed as RepositoryItemImageButtonEdit, with that
 * item's Register call made before the editor is first used.
 */
#region Using Directives
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Charts.Model;
using DevExpress.Charts.Native;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.TextEditController;
using DevExpress.XtraGrid;
#endregion

namespace DevExpress.XtraCharts.Designer.Native {
    public class ImageButtonEdit : ButtonEdit {
        /// <summary>
        /// The runtime runs this once per type, before the first instance is made or a static
        /// member is used.
        /// </summary>
        static ImageButtonEdit() {
            RepositoryItemImageButtonEdit.Register();
        }
        public override string EditorTypeName { get { return "ImageButtonEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageButtonEdit Properties { get { return base.Properties as RepositoryItemImageButtonEdit; } }
    }
}
