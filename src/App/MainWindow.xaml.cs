/*
 * Main window that creates a MainViewModel, binds it as the DataContext, gives it delegates for
 * opening two modal dialogs and for reacting to tab changes, and then initializes it. When the
 * model reports a tab change, the window resizes the columns of the MainWindowContent grid. On
 * load it builds a hidden tray icon with an Exit menu and a double-click handler that restores the
 * window, and Exit disposes that icon and shuts the application down.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using FileConverter.Core.Common;
using FileConverter.Core.Common.Helpers;
using FileConverter.Model;
using FileConverter.Settings;
using Application = System.Windows.Application;

namespace App
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public sealed partial class MainWindow : System.Windows.Window
    {

        /// <summary>
        /// Tray icon built in InitUI, which stays null when the icon resource cannot be read.
        /// </summary>
        private NotifyIcon ni;
        private bool miniized;

        public MainWindow()
        {

            InitializeComponent();
            VM = new MainViewModel();
            this.DataContext = VM;
            // Actions are assigned before Initialize, so anything the model triggers during
            // initialization already reaches this window.
            ConfigureActions();
            VM.Initialize();
        }

        public MainViewModel VM { get; set; }

        private void ConfigureActions()
        {
            VM.OpenAddNewOutput = new Action(OpenInputDialog);

            // The refresh hook is given an empty body, so invoking it from the model has no effect
            // in this window.
            VM.RefreshAction = new Action(() => { });

            VM.OpenAddNewProfile = new Action(OpenDialogWindow);

            VM.VmMainTabChanged = new Action(OnMainTabChanged);
        }

        /// <summary>
        /// Picks one of two layouts. With no tab view, or a SelectedSubTab of 0 or 1, the left pane
        /// is 250 wide, the splitter shows and the margin is 20. For 2 or more, the first column
        /// collapses to width 0, the splitter is hidden and the margin becomes uneven.
        /// </summary>
        private void ScreenSetting()
        {

            // The grid is looked up by name on the application's main window, and the layout stays
            // unchanged if it is not found.
            Grid originalGrid = Application.Current.MainWindow.FindName("MainWindowContent") as Grid;
            if(originalGrid != null)
            {
                if (VM.mainTabView == null || VM.mainTabView.SelectedSubTab <= 1)
                {
                    originalGrid.ColumnDefinitions[0].Width = new GridLength(250.0);
                    originalGrid.ColumnDefinitions[1].MinWidth = 5.0;
                    originalGrid.ColumnDefinitions[2].Width = new GridLength(500.0);
                    originalGrid.ColumnDefinitions[3].MinWidth = 200.0;
                    contentGrid.Margin = new Thickness(20);
                    splitter.Visibility = Visibility.Visible;
                    return;
                }
                originalGrid.ColumnDefinitions[0].Width = new GridLength(0.0);
                originalGrid.ColumnDefinitions[1].MinWidth = 0.0;
                originalGrid.ColumnDefinitions[2].Width = new GridLength(500.0);
                originalGrid.ColumnDefinitions[3].MinWidth = 200.0;
                contentGrid.Margin = new Thickness(13, 13, 24, 10);
                splitter.Visibility = Visibility.Hidden;
            }
            
        }

        private void InitUI()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            string resourceName = "FileConverter.Client.WPF.Resources.minimizedIcon.ico";

            //Create the NotifyIcon.
            using (Stream stream = FileConverter.Core.Common.PublicMethods.GetResourceStreamFromAssemblyName(assembly, resourceName))
            {
                // Without the icon resource the method returns before creating the tray icon, its
                // menu or its handlers.
                if (stream == null)
                {
                    return;
                }
                NotifyIcon notifyIcon = new NotifyIcon();
                notifyIcon.Text = Globals.GetProductName();
                notifyIcon.Icon = new System.Drawing.Icon(stream);
                notifyIcon.Visible = false;
                ni = notifyIcon;
            }
            //Create a context menu for the NotifyIcon.
            System.Windows.Forms.ContextMenuStrip cms = new System.Windows.Forms.ContextMenuStrip();
            System.Windows.Forms.ToolStripMenuItem exitMenuItem = new System.Windows.Forms.ToolStripMenuItem("Exit");

            //Associate a handler for the "Exit" menu item.
            exitMenuItem.Click += delegate (object sender, EventArgs e)
            {
                ExitApplication();
            };
            cms.Items.Add(exitMenuItem);

            // The menu is attached to the icon stored in ni, so the Exit item appears when the
            // tray icon is right-clicked.
            ni.ContextMenuStrip = cms;

            //Associate a handler for double-clicking the NotifyIcon.
            ni.DoubleClick += delegate (object sender, EventArgs e)
            {
                NiShow();
            };
        }



        private void Window_Closing(object sender, CancelEventArgs e)
        {
        }

        private void NiShow()
        {
            Show();
            WindowState = System.Windows.WindowState.Normal;
            Activate();
        }

        private void ExitApplication()
        {
            miniized = true;
            // The icon is hidden before disposal so it leaves the notification area before
            // Application.Shutdown ends the application.
            ni.Visible = false;
            ni.Dispose();
            Application.Current.Shutdown();
        }

        protected override void OnClosed(EventArgs e)
        {
            // In the consumer edition, closing the window starts a process by the name that
            // Globals.GetAppName returns, before the base close handling runs.
            if (EditionChecker.IsConsumerEdition())
            {
                Process.Start(Globals.GetAppName());
            }
            base.OnClosed(e);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e )
        {
            InitUI();
        }

        private void OpenInputDialog()
        {
            var window = new InputDialog();
            window.Owner = this;
            window.ShowDialog();
        }

        private void OpenDialogWindow()
        {
            var window = new DialogWindow();
            window.Owner = this;
            window.ShowDialog();
        }

        private void OnMainTabChanged()
        {
            ScreenSetting();
        }
    }
}
