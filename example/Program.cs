/*
 * Prints an ImageButtonEdit's editor type name and settings type name, then shows the editor on a
 * form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraCharts.Designer.Native;

static class Program {
    [STAThread]
    static void Main() {
        var form = new Form();
        var edit = new ImageButtonEdit();
        form.Controls.Add(edit);
        Console.WriteLine(edit.EditorTypeName);
        Console.WriteLine(edit.Properties.GetType().Name);
        Application.Run(form);
    }
}
