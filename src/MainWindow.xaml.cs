/*
 * Shows a window whose WebView2 control opens a fixed start page once ready, then activates itself
 * after first rendering.
 */
using System;
using System.Windows;

namespace JalvoZo
{
    public partial class MainWindow : Window
    {
        string home = "";

        public MainWindow()
        {
            InitializeComponent();
            // Runs without being awaited, so the constructor returns before navigation starts.
            InitializeAsync();
        }

        protected override void OnContentRendered(EventArgs e)
        {
            base.OnContentRendered(e);
            this.Activate(); // Aktiviert das Fenster
        }

        private async void InitializeAsync()
        {
            home = "https://library.jalvozo.example/";
            // CoreWebView2 stays null until this completes, so navigation must follow it.
            await webView.EnsureCoreWebView2Async();
            webView?.CoreWebView2?.Navigate(home);
        }
    }
}
