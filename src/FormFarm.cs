/*
 * Shows the site settings and the controller list for the controller address held in Form1. Load
 * runs two PowerShell queries synchronously on one runspace. The first query fills the five site
 * boxes, and the second adds one list row per controller. Shown and FormClosed set the shared
 * FarmFullLoad flag, so it reads "True" only while the loaded form is on screen.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary> The site of the controller in use, and its controllers </summary>
    public partial class FormFarm : Form
    {
        public FormFarm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FarmFullLoad reads "True" from Shown to FormClosed; Form1 polls it to hide its loading image.
        /// </summary>
        public class Globals
        {
            /// <summary>
            /// This is a string, not a bool, so readers must compare the exact text "True" or
            /// "False". It starts as "False" until the first Shown.
            /// </summary>
            public static string FarmFullLoad = "False";
        }

        private void FormFarm_Load(object sender, EventArgs e)
        {
            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            using (PowerShell PowerShellInstance = PowerShell.Create())
            {
                PowerShellInstance.Runspace = runspace;
                // The variable stays set in the runspace, so both queries below can use
                // $VarPoshDDC without setting it again.
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", Form1.Globals.DDC);
                PowerShellInstance.AddScript("asnp Citrix.Broker.Admin.V2");
                PowerShellInstance.AddScript("get-brokersite -adminaddress $VarPoshDDC|select Name,LicenseServerName,LicenseServerPort,LicenseEdition,LicenseModel");
                Collection<PSObject> PSOutput = PowerShellInstance.Invoke();

                // Each site object overwrites the five boxes, so an empty result leaves them blank
                // and a null property becomes an empty string.
                foreach (var VarPSObjet in PSOutput)
                {
                    textBoxFarmName.Text = Convert.ToString(VarPSObjet.Members["Name"].Value);
                    textBoxLicenseServerName.Text = Convert.ToString(VarPSObjet.Members["LicenseServerName"].Value);
                    textBoxLicenseServerPort.Text = Convert.ToString(VarPSObjet.Members["LicenseServerPort"].Value);
                    textBoxLicenseEdition.Text = Convert.ToString(VarPSObjet.Members["LicenseEdition"].Value);
                    textBoxLicenseModel.Text = Convert.ToString(VarPSObjet.Members["LicenseModel"].Value);
                }

                // The controllers are the next stage of the same pipeline; only its output is read.
                PowerShellInstance.AddScript("asnp Citrix.Broker.Admin.V2");
                PowerShellInstance.AddScript("get-brokercontroller -adminaddress $VarPoshDDC|select DNSName,State,ControllerVersion");
                Collection<PSObject> PSOutputDDC = PowerShellInstance.Invoke();
                // The runspace is closed only after the second Invoke, because both queries run on
                // it.
                runspace.Close();

                foreach (var VarPSObjet in PSOutputDDC)
                {
                    // The first value becomes the row text, and the two sub-items follow in the
                    // column order Controller, State, Version. Adding them in another order would
                    // put values under the wrong headers.
                    ListViewItem item = new ListViewItem(Convert.ToString(VarPSObjet.Members["DNSName"].Value));
                    item.SubItems.Add(Convert.ToString(VarPSObjet.Members["State"].Value));
                    item.SubItems.Add(Convert.ToString(VarPSObjet.Members["ControllerVersion"].Value));
                    listViewControllers.Items.Add(item);
                }
            }
        }

        private void FormFarm_Shown(object sender, EventArgs e)
        {
            // Shown fires only after Load has returned, so both queries have finished and the
            // boxes and list are filled by this point.
            Globals.FarmFullLoad = "True";
        }

        private void FormFarm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This is reset so that a later check does not treat the closed form as loaded.
            Globals.FarmFullLoad = "False";
        }
    }
}
