using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Windows.Forms;
using System.Drawing;

namespace WindowsFormsApp1
{
    public partial class FormDG : Form
    {
        public FormDG()
        {
            InitializeComponent();
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // 0x2000000 is WS_EX_COMPOSITED, which paints the form and its children
                // double-buffered so the many controls don't flicker while drawing.
                cp.ExStyle |= 0x2000000;
                return cp;
            }
        }
        /// <summary>
        /// Static values shared with other forms. DGFullLoad holds the text "True" or "False"
        /// rather than a bool.
        /// </summary>
        public class Globals
        {
            // stockage valeur globale
            public static string DGUid = "0";
            public static string DGFullLoad = "False";
            public static string AppUid;
        }
        /// <summary>
        /// Fills the form from three broker queries run in order (group, then its applications,
        /// then its machines), all through one runspace against the controller in
        /// Form1.Globals.DDC.
        /// </summary>
        private void FormDG_Load(object sender, EventArgs e)
        {
            // The name from the calling form is shown first, so the box is not empty if the query
            // returns nothing.
            textBoxDgName.Text = Form1.Globals.DgName;
            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            using (runspace)
            using (PowerShell PowerShellInstance = PowerShell.Create())
            {
                PowerShellInstance.Runspace = runspace;
                // pour utiliser une variable issue d'une autre form 
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDG", Form1.Globals.DgName);
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", Form1.Globals.DDC);

                PowerShellInstance.AddScript("asnp Citrix.Broker.Admin.V2");
                // MaxRecordCount is int.MaxValue so the broker returns every record instead of
                // stopping at its default limit.
                PowerShellInstance.AddScript("get-brokerDesktopGroup -adminaddress $VarPoshDDC -MaxRecordCount 2147483647 $VarPoshDG|select Name,DeliveryType,Description,PublishedName,TotalApplications, +TotalDesktops,Sessions,TotalDesktops,DesktopsInUse,DesktopsUnregistered,InMaintenanceMode,Uid,Enabled,InMaintenanceMode");//les propriétés sélectionnée pour l'affichage !


                // liste 

                Collection<PSObject> PSOutput = PowerShellInstance.Invoke();
                //PSOutput: Citrix.Broker.Admin.SDK.DesktopGroup   //pour connaitre l'objet output
                FormDG.Globals.DGUid = "0";

                foreach (var VarPSObjet in PSOutput)
                {
                    //***********Display Result**************

                    textBoxDgName.Text = VarPSObjet.Members["Name"].Value.ToString();
                    textBoxDgDeliType.Text = VarPSObjet.Members["DeliveryType"].Value.ToString();
                    // A group may have no description, and calling ToString on null would throw,
                    // so a placeholder is shown instead.
                    if (VarPSObjet.Members["Description"].Value == null) //gestion erreur si null
                    {
                        textBoxDgDescript.Text = "no value";
                    }
                    else
                    {
                        textBoxDgDescript.Text = VarPSObjet.Members["Description"].Value.ToString();
                    }
                    textBoxDgPublishName.Text = VarPSObjet.Members["PublishedName"].Value.ToString();
                    textBoxTotalApps.Text = VarPSObjet.Members["TotalApplications"].Value.ToString();
                    textBoxTotalDeskt.Text = VarPSObjet.Members["TotalDesktops"].Value.ToString();
                    textBoxDgCountSess.Text = VarPSObjet.Members["Sessions"].Value.ToString();
                    textBoxDgCountMach.Text = VarPSObjet.Members["TotalDesktops"].Value.ToString();
                    textBoxDgCountRegis.Text = VarPSObjet.Members["DesktopsInUse"].Value.ToString();
                    textBoxDgCountUnreg.Text = VarPSObjet.Members["DesktopsUnregistered"].Value.ToString();

                    textBoxDgMaintenance.Text = VarPSObjet.Members["InMaintenanceMode"].Value.ToString();
                    // The value is compared as the text of a bool, so only "True" turns the box
                    // red.
                    if (textBoxDgMaintenance.Text == "True") //valeur text box prend en option de couleur fond
                    {
                        textBoxDgMaintenance.BackColor = System.Drawing.Color.Red;
                    }

                    // The Uid must be stored here, before the next two queries, because they
                    // filter applications and machines by it. If no group is returned, it stays
                    // "0", which no group has, so no applications or machines are listed.
                    FormDG.Globals.DGUid = VarPSObjet.Members["Uid"].Value.ToString();
                    textBoxEnabled.Text = VarPSObjet.Members["Enabled"].Value.ToString();
                    // inactif rouge; actif vert
                    if (textBoxEnabled.Text == "True") //valeur text box prend en option de couleur fond
                    {
                        textBoxEnabled.BackColor = System.Drawing.Color.LimeGreen;
                    }
                    else
                    {
                        textBoxEnabled.BackColor = System.Drawing.Color.Red;
                    }
                }//end foreach


                //**********pour Affichagle la liste des APP*************

                PowerShellInstance.Runspace = runspace;
                // pour utiliser une variable issue d'une autre form 
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDGUid", FormDG.Globals.DGUid);
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", Form1.Globals.DDC);
                PowerShellInstance.AddScript("asnp Citrix.Broker.Admin.V2");
                PowerShellInstance.AddScript("get-brokerapplication -adminaddress $VarPoshDDC -MaxRecordCount 2147483647 | ? {$_.AssociatedDesktopGroupUids -eq $VarPoshDGUid}|select ApplicationName,BrowserName,PublishedName,Enabled,Uid");

                // variable recuperation 

                Collection<PSObject> PSOutputApp = PowerShellInstance.Invoke();

                // Counted while looping, so the number shown always matches the rows added to the
                // list.
                int CountDgApps = 0;
                foreach (var VarPSObjet in PSOutputApp)
                {
                    CountDgApps++;

                    // The order of the sub-items must follow the column order. The Uid has to stay
                    // at index 4, which the selection handler reads.
                    ListViewItem vSvrItem3 = new ListViewItem(VarPSObjet.Members["ApplicationName"].Value.ToString());
                    vSvrItem3.SubItems.Add(VarPSObjet.Members["BrowserName"].Value.ToString());
                    vSvrItem3.SubItems.Add(VarPSObjet.Members["PublishedName"].Value.ToString());                                       
                    vSvrItem3.SubItems.Add(VarPSObjet.Members["Enabled"].Value.ToString());
                    vSvrItem3.SubItems.Add(VarPSObjet.Members["Uid"].Value.ToString());
                    listViewDgApps.Items.Add(vSvrItem3);//affiche listitem
                }//end foreach je collecte la liste des data
                textBoxCountDgApps.Text = CountDgApps.ToString();

                //**********pour Affichagle la liste des srv machine appartenant au dg selectionné*************
                
                PowerShellInstance.Runspace = runspace;
                // pour utiliser une variable issue d'une autre form
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDGuid", FormDG.Globals.DGUid);
                PowerShellInstance.Runspace.SessionStateProxy.SetVariable("VarPoshDDC", Form1.Globals.DDC);
                PowerShellInstance.AddScript("asnp Citrix.Broker.Admin.V2");
                PowerShellInstance.AddScript("get-brokerMachine -adminaddress $VarPoshDDC -MaxRecordCount 2147483647 |?{$_.DesktopGroupUid -eq $VarPoshDGuid}|Select MachineName,LoadIndex,SummaryState,InMaintenanceMode");

                // variable recuperation 

                Collection<PSObject> PSOutputWrkG = PowerShellInstance.Invoke();
                // fermeture runspace 
                runspace.Close();

                int CountServ = 0;
                int SumLoad = 0;
                foreach (var VarPSObjet in PSOutputWrkG)
                {
                    CountServ++;
                    ListViewItem vSvrItem = new ListViewItem(VarPSObjet.Members["MachineName"].Value.ToString());
                    vSvrItem.SubItems.Add(VarPSObjet.Members["LoadIndex"].Value.ToString());
                    // LoadIndex must parse as an int, and is summed for the group average.
                    SumLoad = SumLoad + (System.Convert.ToInt32(VarPSObjet.Members["LoadIndex"].Value.ToString()));
                    vSvrItem.SubItems.Add(VarPSObjet.Members["SummaryState"].Value.ToString());
                    vSvrItem.SubItems.Add(VarPSObjet.Members["InMaintenanceMode"].Value.ToString());

                    listViewDgServer.Items.Add(vSvrItem);//affiche listitem
                }//end foreach je collecte la liste des data

                textBoxCountDgSrv.Text = CountServ.ToString();

                // calcul la somme des srv afin d'avoir une moy de charge global du dg
                int IntPart1 = SumLoad * 100;
                int AvrgLoadDG = 0;
                // A group with no machines would divide by zero, so the average stays 0 and the
                // gauge shows 0%.
                if (CountServ > 0)
                {
                    // This amounts to SumLoad / (CountServ * 100), using integer division that
                    // truncates. For example, loads 5000 and 7000 give 12000*100 / (2*10000) = 60.
                    AvrgLoadDG = IntPart1 / (CountServ * 10000);
                }

                //load gauge circularprogress **********
                circularProgressBarDgLoad.Value = AvrgLoadDG;
                circularProgressBarDgLoad.Text = String.Format("{0:0}%", AvrgLoadDG);

                //graduation couleur de la barre ok<=50; risk:<=75; failure>75
                if (AvrgLoadDG > 50 && AvrgLoadDG <= 75)
                {
                    circularProgressBarDgLoad.ProgressColor = Color.DarkOrange;
                }
                if (AvrgLoadDG > 75)
                {
                    circularProgressBarDgLoad.ProgressColor = Color.Red;
                }
                if (AvrgLoadDG <= 50)
                {
                    circularProgressBarDgLoad.ProgressColor = Color.LimeGreen;
                }

            }//end using PowerShell
        }

        private void FormDG_Shown(object sender, EventArgs e)
        {
            // Raised once the form is first displayed, after Load has finished filling it.
            FormDG.Globals.DGFullLoad = "True";
        }

        private void FormDG_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reset on close so other forms see that this form is no longer open.
            FormDG.Globals.DGFullLoad = "False";
        }

        //liste interaction app
        private void listViewDgApps_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewDgApps.SelectedItems.Count > 0)
            {
                // Sub-item 4 is the Uid column, which is kept out of sight with a width of 0.
                FormDG.Globals.AppUid = listViewDgApps.SelectedItems[0].SubItems[4].Text;
                Console.WriteLine("id app : " + FormDG.Globals.AppUid);
            }
        }

        /// <summary>
        /// The selection handler has already stored the clicked row's Uid in Globals.AppUid before
        /// this opens FormApp modally.
        /// </summary>
        private void listViewDgApps_DoubleClick(object sender, EventArgs e)
        {
            //test pourqu'il ne click pas sur un endroit vide de listitem
            if (listViewDgApps.SelectedItems.Count > 0)
            {
                FormApp newForm = new FormApp();
                newForm.ShowDialog();

            }
        }
    }
}
