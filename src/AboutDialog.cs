/*
 * Backs an about dialog whose controls, layout and event wiring come from InitializeComponent,
 * which the constructor calls. The close button closes the form. Each of the four link labels
 * marks itself visited and passes its own displayed Text to Process.Start, so whatever a label
 * shows is what gets opened.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

public sealed partial class AboutDialog : Form
    {

        public AboutDialog()
        {
            InitializeComponent();
        }

        private void formLoad(object sender, EventArgs e)
        {
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void llCompanyWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            llCompanyWebsite.LinkVisited = true;
            // Changing this label's Text in the designer also changes what a click opens.
            Process.Start(llCompanyWebsite.Text);
        }

        private void llPageWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            llPageWebsite.LinkVisited = true;
            Process.Start(llPageWebsite.Text);
        }

        private void llAuthorPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            llAuthorPage.LinkVisited = true;
            Process.Start(llAuthorPage.Text);
        }

        private void llProgramPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            llProgramPage.LinkVisited = true;
            Process.Start(llProgramPage.Text);
        }

    }
