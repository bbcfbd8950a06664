/*
 * Main window that lists the non-deleted pictures from the database, and offers menu actions to
 * print them, convert one, and bulk-register patient CSV files. It can also open an external
 * service's new-draft page filled with the current patient's data. A folder watcher, built from
 * the settings when the window loads, reports through a callback whether CSVs are waiting. The
 * callback reveals a notice panel, and the panel's button registers the CSVs and restarts the
 * watch. The panel's Tag marks that the notice is showing, so the watcher is not resumed and the
 * panel is not shown twice until the button clears it.
 */
using DORDARIO.DzIMAGE.DzImageViewer.ExternalServices;
using DORDARIO.DzIMAGE.DzImageViewer.I18n;
using DORDARIO.DzIMAGE.DzImageViewer.libDermoFunctions;
using DORDARIO.DzIMAGE.DzImageViewer.Models;
using DORDARIO.DzIMAGE.DzImageViewer.UserSettings;
using Microsoft.Win32;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using WIA;
using static DORDARIO.DzIMAGE.DzImageViewer.ImageUtils;
using System.Net.NetworkInformation;

namespace DORDARIO.DzIMAGE.DzImageViewer
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>患者情報CSVフォルダの監視</summary>
        private PatientInfoFolderRegistClass _pifrc;

        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The list is bound to a view of undeleted rows; "id" feeds printing and
            // "col_file_physical_name" is a name relative to ImageFileDir.
            ListBoxPictures.ItemsSource = new SimpleDBAccess.SimpleDBReader()
            {
                tablename = "tbl_pictures_information",
                fields = { "id", "col_file_physical_name" },
                where = { format = "col_delete_flag = 0" },
            }.DoRead().DefaultView;
            InitializePatientInfoFolderRegist();
            // Runs after the watcher exists, so the command-line switch can stop its timer.
            NotifyPatientInfoFolderRegistByCommandLineArgs(Environment.GetCommandLineArgs());
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            DeinitializePatientInfoFolderRegist();
        }

        private void MenuItem_Omnidoc_Click(object sender, RoutedEventArgs e)
        {
            InvokeOmnidoc(TextBoxPatientCode.Text);
        }

        private void MenuItem_PicturePrint_Click(object sender, RoutedEventArgs e)
        {
            DoPicturePrint(ListBoxPictures.SelectedItems.Cast<DataRowView>().Select(row => Convert.ToInt32(row["id"])).ToList());
        }

        private void MenuItem_ImageConvert_Click(object sender, RoutedEventArgs e)
        {
            if (!(ListBoxPictures.SelectedItem is DataRowView row)) return;
            // 保存ダイアログの種類の順が DermoImageConvertMode の順
            var dialog = new SaveFileDialog() { Filter = TextResources.s001_c99_no2001 };
            if (dialog.ShowDialog(this) != true) return;
            var converter = new ImageConvertWindow() { SourceFile = Path.Combine(AppSettings.Default.ImageFileDir, row["col_file_physical_name"].ToString()) };
            // FilterIndex is 1-based, so choosing the second filter gives mode value 1; a null
            // result writes no file.
            var bytes = converter.DoConvert((DermoImageConvertMode)(dialog.FilterIndex - 1));
            if (bytes != null) File.WriteAllBytes(dialog.FileName, bytes);
        }

        /// <summary>
        /// 患者情報CSVの一括登録（sender が監視設定のときはそのフォルダの CSV を登録して削除し、
        /// それ以外はファイルを選ばせる）
        /// </summary>
        private void MenuItem_PatientInfoBulkRegist_Click(object sender, RoutedEventArgs e)
        {
            // The watch button passes the watcher's config as sender; a click from the menu passes
            // the menu item, so config is null and the user picks files instead.
            var config = sender as PatientInfoFolderRegistConfig;
            string[] files;
            if (config != null)
            {
                // 監視と同じく、フォルダがないときは CSV なし
                files = Directory.Exists(config.FolderPath) ? Directory.GetFiles(config.FolderPath, "*.csv") : new string[0];
            }
            else
            {
                var dialog = new OpenFileDialog() { Filter = TextResources.s001_c99_no1001, Multiselect = true };
                if (dialog.ShowDialog(this) != true) return;
                files = dialog.FileNames;
            }
            int count = PatientInfoBulkRegist.Regist(files);
            // 監視フォルダの CSV は残すと次の確認でまた見つかる
            if (config != null) foreach (var file in files) File.Delete(file);
            MessageBox.Show(this, string.Format(TextResources.s001_c99_no1002, count), Title);
        }

        private void InvokeOmnidoc(string code)
        {
            var accessor = new Models.LinqDBAccess()
            {
                cbfunc = (Models.LinqDBAccess.CustomDataContext ctx) => ctx.GetTable<PatientsInformation>().SingleOrDefault(t => t.Code == code && !t.DeletFlag),
            };
            // A missing patient becomes an empty object so the second lookup and the query
            // building still run.
            var info = (accessor.DoAccess() as PatientsInformation) ?? new PatientsInformation();

            accessor = new Models.LinqDBAccess()
            {
                cbfunc = (Models.LinqDBAccess.CustomDataContext ctx) => ctx.GetTable<OmnidocPatientsInformation>().SingleOrDefault(t => t.PatientId == info.Id && !t.DeletFlag),
            };
            var omnidoc_info = (accessor.DoAccess() as OmnidocPatientsInformation) ?? new OmnidocPatientsInformation();

            // Debug mode in the external-service settings picks the sandbox address over the live
            // one.
            string url = ExternalServicesSettings.IsDebug ? "https://playground.omnidoc.fr/interop/drafts/new#" : "https://app.omnidoc.fr/interop/drafts/new#";
            var query = new List<string>();
            if (!string.IsNullOrEmpty(info.FamilyName)) query.Add("patient_birth_name=" + Uri.EscapeDataString(info.FamilyName));
            if (!string.IsNullOrEmpty(info.FirstName)) query.Add("patient_first_name=" + Uri.EscapeDataString(info.FirstName));
            // Flag 0 adds M and 1 adds F; any other value adds no gender.
            if (info.GenderFlag == 0) query.Add("patient_gender=M");
            if (info.GenderFlag == 1) query.Add("patient_gender=F");
            if (info.BirthDate.HasValue) query.Add("patient_birth_date=" + info.BirthDate.Value.ToString("yyyy-MM-dd"));
            if (omnidoc_info.Nir != null)
            {
                query.Add("patient_nir=" + Uri.EscapeDataString(omnidoc_info.Nir.ToString()));
                // The regime is only sent alongside a NIR and defaults to "01" when it is null.
                query.Add("patient_regime=" + Uri.EscapeDataString(omnidoc_info.Regime ?? "01"));
            }
            url += string.Join("&", query);
            // Shell execution hands the address to the system's default handler rather than
            // starting it as a program.
            var pi = new ProcessStartInfo() { FileName = url, UseShellExecute = true };
            Process.Start(pi);
        }

        private void DoPicturePrint(IEnumerable<int> ids)
        {
            // COM objects are created from their CLSIDs and cast to the WIA vector and dialog
            // types.
            var vector = (WIA.Vector)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("4DD1D1C3-B36A-4EB4-AAEF-815891A58A30")));
            foreach (var id in ids)
            {
                try
                {
                    var reader = new SimpleDBAccess.SimpleDBReader()
                    {
                        tablename = "tbl_pictures_information",
                        fields = { "col_file_physical_name" },
                        where = { format = "id = @id AND col_delete_flag = 0", args = { { "@id", id } } }
                    };
                    // With no matching row, Rows[0] throws, and the catch below skips that
                    // picture, so the wizard shows only the files it found.
                    var file = Path.Combine(AppSettings.Default.ImageFileDir, reader.DoRead().Rows[0][0].ToString());
                    vector.Add(file);
                }
                catch { }
            }
            var dialog = (WIA.CommonDialog)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("850D1D11-70F3-4BE5-9A11-77AA6B2BB201")));
            dialog.ShowPhotoPrintingWizard(vector);
        }

        private void InitializePatientInfoFolderRegist()
        {
            var config = AppSettings.Default.PatientInfoFolderRegistConfig;
            if (config == null) return;
            // Captured on the UI thread at load so the watcher callback can touch controls from
            // whatever thread it runs on.
            var context = SynchronizationContext.Current;
            _pifrc = new PatientInfoFolderRegistClass()
            {
                config = config,
                cb = (exists) => context.Post(_ =>
                {
                    // When no CSV is found, polling resumes only if the notice is not already up;
                    // while it shows, the timer stays idle until the button restarts it.
                    if (exists) NotifyPatientInfoFolderRegist();
                    else if (StackPanelPatientInfoFolderRegist.Tag == null) _pifrc?.ContinueTimer();
                }, null),
            };
            // A null config (no folder set) leaves _pifrc null, and every later use goes through
            // the null-conditional operator.
            _pifrc.StartTimer(0.1);
        }

        private void DeinitializePatientInfoFolderRegist()
        {
            _pifrc?.DisposeTimer();
            _pifrc = null;
        }

        private void ButtonPatientInfoFolderRegist_Click(object sender, RoutedEventArgs e)
        {
            var panel = StackPanelPatientInfoFolderRegist;
            panel.Visibility = Visibility.Collapsed;
            // Tag is cleared only after registration, so a callback arriving meanwhile cannot show
            // the panel again.
            MenuItem_PatientInfoBulkRegist_Click(_pifrc?.config, null);
            panel.Tag = null;
            _pifrc?.StartTimer(0.1);
        }

        private void NotifyPatientInfoFolderRegistByCommandLineArgs(string[] args)
        {
            // Skip(1) drops the program path that GetCommandLineArgs puts first.
            if (args.Skip(1).Contains("/notifypatientcsv"))
            {
                NotifyPatientInfoFolderRegist();
                // The notice is already up, so polling stops until the button restarts it.
                _pifrc?.StopTimer();
            }
        }

        private void NotifyPatientInfoFolderRegist()
        {
            var panel = StackPanelPatientInfoFolderRegist;
            if (panel.Tag != null) return;
            panel.ClearValue(UIElement.VisibilityProperty);
            // Any non-null Tag means the panel is showing; the button sets it back to null.
            panel.Tag = new object();
        }
    }
}
