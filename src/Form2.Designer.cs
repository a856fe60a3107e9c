namespace Building2
{
    partial class Form2
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.sETTINGSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bUILDINGAUDITToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aPARTMENTNUMBERSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pARKINGSPACESToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lOCKERSETUPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bUZZERCODESToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kEYSETUPSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eVERYDAYUSEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rESIDENTINFORMATIONToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rENTPAYMENTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pREVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bUZZERCODESToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aPARTMENTKEYSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aSSIGNLOCKERSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aSSIGNPARKINGSPACESToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDDNEWPREVIOUSRESIDENTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mAINTENANCEREQUESTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rESIDENTNAMECHANGEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pRINTOUTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tOTALRENTSFORMONTHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rESIDENTMASTERLISTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cALCULATERENTINCREASEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rENTRECEIPTMONTHLYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rENTRECEIPTYEARLYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bUILDINGAUDITToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lOCKERSBYAPARTMENTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lOCKERSBYLOCKERSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pARKINGBYAPARTMENTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pARKINGBYLICENSEPLATEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pARKINGBYSPACEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rESIDENTSBYAPARTMENTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rESIDENTSALPHAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rESIDENTSALPHAMAILToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rESIDENTBUZZERCODESToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rESIDENTSFIRELISTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rESIDENTSBYBIRTHDATEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kEYLISTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cHRISTMASLISTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cONTACTINFORMATIONToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sETPASSWORDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOLODEXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bACKUPRESTOREToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Lime;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sETTINGSToolStripMenuItem,
            this.eVERYDAYUSEToolStripMenuItem,
            this.pRINTOUTSToolStripMenuItem,
            this.cONTACTINFORMATIONToolStripMenuItem,
            this.sETPASSWORDToolStripMenuItem,
            this.rOLODEXToolStripMenuItem,
            this.bACKUPRESTOREToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip1.Size = new System.Drawing.Size(1136, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // sETTINGSToolStripMenuItem
            // 
            this.sETTINGSToolStripMenuItem.AutoSize = false;
            this.sETTINGSToolStripMenuItem.BackColor = System.Drawing.Color.Red;
            this.sETTINGSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bUILDINGAUDITToolStripMenuItem,
            this.aPARTMENTNUMBERSToolStripMenuItem,
            this.pARKINGSPACESToolStripMenuItem,
            this.lOCKERSETUPToolStripMenuItem,
            this.bUZZERCODESToolStripMenuItem,
            this.kEYSETUPSToolStripMenuItem});
            this.sETTINGSToolStripMenuItem.Name = "sETTINGSToolStripMenuItem";
            this.sETTINGSToolStripMenuItem.Size = new System.Drawing.Size(160, 20);
            this.sETTINGSToolStripMenuItem.Text = "SETTINGS";
            // 
            // bUILDINGAUDITToolStripMenuItem
            // 
            this.bUILDINGAUDITToolStripMenuItem.BackColor = System.Drawing.Color.Red;
            this.bUILDINGAUDITToolStripMenuItem.Name = "bUILDINGAUDITToolStripMenuItem";
            this.bUILDINGAUDITToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.bUILDINGAUDITToolStripMenuItem.Text = "BUILDING AUDIT";
            this.bUILDINGAUDITToolStripMenuItem.Click += new System.EventHandler(this.BUILDINGAUDITToolStripMenuItem_Click);
            // 
            // aPARTMENTNUMBERSToolStripMenuItem
            // 
            this.aPARTMENTNUMBERSToolStripMenuItem.BackColor = System.Drawing.Color.Red;
            this.aPARTMENTNUMBERSToolStripMenuItem.Name = "aPARTMENTNUMBERSToolStripMenuItem";
            this.aPARTMENTNUMBERSToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.aPARTMENTNUMBERSToolStripMenuItem.Text = "APARTMENT NUMBERS";
            this.aPARTMENTNUMBERSToolStripMenuItem.Click += new System.EventHandler(this.APARTMENTNUMBERSToolStripMenuItem_Click);
            // 
            // pARKINGSPACESToolStripMenuItem
            // 
            this.pARKINGSPACESToolStripMenuItem.BackColor = System.Drawing.Color.Red;
            this.pARKINGSPACESToolStripMenuItem.Name = "pARKINGSPACESToolStripMenuItem";
            this.pARKINGSPACESToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.pARKINGSPACESToolStripMenuItem.Text = "PARKING SPACES";
            this.pARKINGSPACESToolStripMenuItem.Click += new System.EventHandler(this.PARKINGSPACESToolStripMenuItem_Click);
            // 
            // lOCKERSETUPToolStripMenuItem
            // 
            this.lOCKERSETUPToolStripMenuItem.BackColor = System.Drawing.Color.Red;
            this.lOCKERSETUPToolStripMenuItem.Name = "lOCKERSETUPToolStripMenuItem";
            this.lOCKERSETUPToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.lOCKERSETUPToolStripMenuItem.Text = "LOCKER SETUP";
            this.lOCKERSETUPToolStripMenuItem.Click += new System.EventHandler(this.LOCKERSETUPToolStripMenuItem_Click);
            // 
            // bUZZERCODESToolStripMenuItem
            // 
            this.bUZZERCODESToolStripMenuItem.BackColor = System.Drawing.Color.Red;
            this.bUZZERCODESToolStripMenuItem.Name = "bUZZERCODESToolStripMenuItem";
            this.bUZZERCODESToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.bUZZERCODESToolStripMenuItem.Text = "BUZZER CODES";
            this.bUZZERCODESToolStripMenuItem.Click += new System.EventHandler(this.BUZZERCODESToolStripMenuItem_Click);
            // 
            // kEYSETUPSToolStripMenuItem
            // 
            this.kEYSETUPSToolStripMenuItem.BackColor = System.Drawing.Color.Red;
            this.kEYSETUPSToolStripMenuItem.Name = "kEYSETUPSToolStripMenuItem";
            this.kEYSETUPSToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.kEYSETUPSToolStripMenuItem.Text = "KEY SETUPS";
            this.kEYSETUPSToolStripMenuItem.Click += new System.EventHandler(this.KEYSETUPSToolStripMenuItem_Click);
            // 
            // eVERYDAYUSEToolStripMenuItem
            // 
            this.eVERYDAYUSEToolStripMenuItem.AutoSize = false;
            this.eVERYDAYUSEToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.eVERYDAYUSEToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rESIDENTINFORMATIONToolStripMenuItem,
            this.rENTPAYMENTSToolStripMenuItem,
            this.pREVToolStripMenuItem,
            this.bUZZERCODESToolStripMenuItem1,
            this.aPARTMENTKEYSToolStripMenuItem,
            this.aSSIGNLOCKERSToolStripMenuItem,
            this.aSSIGNPARKINGSPACESToolStripMenuItem,
            this.aDDNEWPREVIOUSRESIDENTToolStripMenuItem,
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem,
            this.mAINTENANCEREQUESTSToolStripMenuItem,
            this.rESIDENTNAMECHANGEToolStripMenuItem});
            this.eVERYDAYUSEToolStripMenuItem.Name = "eVERYDAYUSEToolStripMenuItem";
            this.eVERYDAYUSEToolStripMenuItem.Size = new System.Drawing.Size(160, 20);
            this.eVERYDAYUSEToolStripMenuItem.Text = "EVERY DAY USE";
            // 
            // rESIDENTINFORMATIONToolStripMenuItem
            // 
            this.rESIDENTINFORMATIONToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.rESIDENTINFORMATIONToolStripMenuItem.Name = "rESIDENTINFORMATIONToolStripMenuItem";
            this.rESIDENTINFORMATIONToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.rESIDENTINFORMATIONToolStripMenuItem.Text = "RESIDENT INFORMATION";
            this.rESIDENTINFORMATIONToolStripMenuItem.Click += new System.EventHandler(this.RESIDENTINFORMATIONToolStripMenuItem_Click);
            // 
            // rENTPAYMENTSToolStripMenuItem
            // 
            this.rENTPAYMENTSToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.rENTPAYMENTSToolStripMenuItem.Name = "rENTPAYMENTSToolStripMenuItem";
            this.rENTPAYMENTSToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.rENTPAYMENTSToolStripMenuItem.Text = "RENT PAYMENTS";
            this.rENTPAYMENTSToolStripMenuItem.Click += new System.EventHandler(this.RENTPAYMENTSToolStripMenuItem_Click);
            // 
            // pREVToolStripMenuItem
            // 
            this.pREVToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.pREVToolStripMenuItem.Name = "pREVToolStripMenuItem";
            this.pREVToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.pREVToolStripMenuItem.Text = "PREVIOUS RESIDENT RENT PAYMENTS";
            this.pREVToolStripMenuItem.Click += new System.EventHandler(this.PREVToolStripMenuItem_Click);
            // 
            // bUZZERCODESToolStripMenuItem1
            // 
            this.bUZZERCODESToolStripMenuItem1.BackColor = System.Drawing.Color.Orange;
            this.bUZZERCODESToolStripMenuItem1.Name = "bUZZERCODESToolStripMenuItem1";
            this.bUZZERCODESToolStripMenuItem1.Size = new System.Drawing.Size(273, 22);
            this.bUZZERCODESToolStripMenuItem1.Text = "BUZZER CODES";
            this.bUZZERCODESToolStripMenuItem1.Click += new System.EventHandler(this.BUZZERCODESToolStripMenuItem1_Click);
            // 
            // aPARTMENTKEYSToolStripMenuItem
            // 
            this.aPARTMENTKEYSToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.aPARTMENTKEYSToolStripMenuItem.Name = "aPARTMENTKEYSToolStripMenuItem";
            this.aPARTMENTKEYSToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.aPARTMENTKEYSToolStripMenuItem.Text = "APARTMENT KEYS";
            this.aPARTMENTKEYSToolStripMenuItem.Click += new System.EventHandler(this.APARTMENTKEYSToolStripMenuItem_Click);
            // 
            // aSSIGNLOCKERSToolStripMenuItem
            // 
            this.aSSIGNLOCKERSToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.aSSIGNLOCKERSToolStripMenuItem.Name = "aSSIGNLOCKERSToolStripMenuItem";
            this.aSSIGNLOCKERSToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.aSSIGNLOCKERSToolStripMenuItem.Text = "ASSIGN LOCKERS";
            this.aSSIGNLOCKERSToolStripMenuItem.Click += new System.EventHandler(this.ASSIGNLOCKERSToolStripMenuItem_Click);
            // 
            // aSSIGNPARKINGSPACESToolStripMenuItem
            // 
            this.aSSIGNPARKINGSPACESToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.aSSIGNPARKINGSPACESToolStripMenuItem.Name = "aSSIGNPARKINGSPACESToolStripMenuItem";
            this.aSSIGNPARKINGSPACESToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.aSSIGNPARKINGSPACESToolStripMenuItem.Text = "ASSIGN PARKING SPACES";
            this.aSSIGNPARKINGSPACESToolStripMenuItem.Click += new System.EventHandler(this.ASSIGNPARKINGSPACESToolStripMenuItem_Click);
            // 
            // aDDNEWPREVIOUSRESIDENTToolStripMenuItem
            // 
            this.aDDNEWPREVIOUSRESIDENTToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.aDDNEWPREVIOUSRESIDENTToolStripMenuItem.Name = "aDDNEWPREVIOUSRESIDENTToolStripMenuItem";
            this.aDDNEWPREVIOUSRESIDENTToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.aDDNEWPREVIOUSRESIDENTToolStripMenuItem.Text = "ADD NEW PREVIOUS RESIDENT";
            this.aDDNEWPREVIOUSRESIDENTToolStripMenuItem.Click += new System.EventHandler(this.ADDNEWPREVIOUSRESIDENTToolStripMenuItem_Click);
            // 
            // pREVIOUSRESIDENTLISTSToolStripMenuItem
            // 
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem.Name = "pREVIOUSRESIDENTLISTSToolStripMenuItem";
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem.Text = "PREVIOUS RESIDENT LISTS";
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem.Click += new System.EventHandler(this.PREVIOUSRESIDENTLISTSToolStripMenuItem_Click);
            // 
            // mAINTENANCEREQUESTSToolStripMenuItem
            // 
            this.mAINTENANCEREQUESTSToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.mAINTENANCEREQUESTSToolStripMenuItem.Name = "mAINTENANCEREQUESTSToolStripMenuItem";
            this.mAINTENANCEREQUESTSToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.mAINTENANCEREQUESTSToolStripMenuItem.Text = "MAINTENANCE REQUESTS";
            this.mAINTENANCEREQUESTSToolStripMenuItem.Click += new System.EventHandler(this.MAINTENANCEREQUESTSToolStripMenuItem_Click);
            // 
            // rESIDENTNAMECHANGEToolStripMenuItem
            // 
            this.rESIDENTNAMECHANGEToolStripMenuItem.BackColor = System.Drawing.Color.OrangeRed;
            this.rESIDENTNAMECHANGEToolStripMenuItem.Name = "rESIDENTNAMECHANGEToolStripMenuItem";
            this.rESIDENTNAMECHANGEToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.rESIDENTNAMECHANGEToolStripMenuItem.Text = "RESIDENT NAME CHANGE";
            this.rESIDENTNAMECHANGEToolStripMenuItem.Click += new System.EventHandler(this.RESIDENTNAMECHANGEToolStripMenuItem_Click);
            // 
            // pRINTOUTSToolStripMenuItem
            // 
            this.pRINTOUTSToolStripMenuItem.AutoSize = false;
            this.pRINTOUTSToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pRINTOUTSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tOTALRENTSFORMONTHToolStripMenuItem,
            this.rESIDENTMASTERLISTToolStripMenuItem,
            this.cURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem,
            this.cALCULATERENTINCREASEToolStripMenuItem,
            this.rENTRECEIPTMONTHLYToolStripMenuItem,
            this.rENTRECEIPTYEARLYToolStripMenuItem,
            this.bUILDINGAUDITToolStripMenuItem1,
            this.lOCKERSBYAPARTMENTSToolStripMenuItem,
            this.lOCKERSBYLOCKERSToolStripMenuItem,
            this.pARKINGBYAPARTMENTToolStripMenuItem,
            this.pARKINGBYLICENSEPLATEToolStripMenuItem,
            this.pARKINGBYSPACEToolStripMenuItem,
            this.rESIDENTSBYAPARTMENTToolStripMenuItem,
            this.rESIDENTSALPHAToolStripMenuItem,
            this.rESIDENTSALPHAMAILToolStripMenuItem,
            this.rESIDENTBUZZERCODESToolStripMenuItem,
            this.rESIDENTSFIRELISTToolStripMenuItem,
            this.rESIDENTSBYBIRTHDATEToolStripMenuItem,
            this.kEYLISTSToolStripMenuItem,
            this.cHRISTMASLISTToolStripMenuItem,
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem1});
            this.pRINTOUTSToolStripMenuItem.Name = "pRINTOUTSToolStripMenuItem";
            this.pRINTOUTSToolStripMenuItem.Size = new System.Drawing.Size(160, 20);
            this.pRINTOUTSToolStripMenuItem.Text = "PRINT OUTS";
            // 
            // tOTALRENTSFORMONTHToolStripMenuItem
            // 
            this.tOTALRENTSFORMONTHToolStripMenuItem.Name = "tOTALRENTSFORMONTHToolStripMenuItem";
            this.tOTALRENTSFORMONTHToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.tOTALRENTSFORMONTHToolStripMenuItem.Text = "TOTAL RENTS FOR MONTH";
            this.tOTALRENTSFORMONTHToolStripMenuItem.Click += new System.EventHandler(this.TOTALRENTSFORMONTHToolStripMenuItem_Click);
            // 
            // rESIDENTMASTERLISTToolStripMenuItem
            // 
            this.rESIDENTMASTERLISTToolStripMenuItem.Name = "rESIDENTMASTERLISTToolStripMenuItem";
            this.rESIDENTMASTERLISTToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.rESIDENTMASTERLISTToolStripMenuItem.Text = "RESIDENT MASTER LIST";
            this.rESIDENTMASTERLISTToolStripMenuItem.Click += new System.EventHandler(this.RESIDENTMASTERLISTToolStripMenuItem_Click);
            // 
            // cURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem
            // 
            this.cURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem.Name = "cURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem";
            this.cURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.cURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem.Text = "CURRENT LISTING FOR LAST MONTH RENT";
            this.cURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem.Click += new System.EventHandler(this.CURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem_Click);
            // 
            // cALCULATERENTINCREASEToolStripMenuItem
            // 
            this.cALCULATERENTINCREASEToolStripMenuItem.Name = "cALCULATERENTINCREASEToolStripMenuItem";
            this.cALCULATERENTINCREASEToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.cALCULATERENTINCREASEToolStripMenuItem.Text = "CALCULATE RENT INCREASE";
            this.cALCULATERENTINCREASEToolStripMenuItem.Click += new System.EventHandler(this.CALCULATERENTINCREASEToolStripMenuItem_Click);
            // 
            // rENTRECEIPTMONTHLYToolStripMenuItem
            // 
            this.rENTRECEIPTMONTHLYToolStripMenuItem.Name = "rENTRECEIPTMONTHLYToolStripMenuItem";
            this.rENTRECEIPTMONTHLYToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.rENTRECEIPTMONTHLYToolStripMenuItem.Text = "RENT RECEIPT - MONTHLY";
            this.rENTRECEIPTMONTHLYToolStripMenuItem.Click += new System.EventHandler(this.RENTRECEIPTMONTHLYToolStripMenuItem_Click);
            // 
            // rENTRECEIPTYEARLYToolStripMenuItem
            // 
            this.rENTRECEIPTYEARLYToolStripMenuItem.Name = "rENTRECEIPTYEARLYToolStripMenuItem";
            this.rENTRECEIPTYEARLYToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.rENTRECEIPTYEARLYToolStripMenuItem.Text = "RENT RECEIPT - YEARLY";
            this.rENTRECEIPTYEARLYToolStripMenuItem.Click += new System.EventHandler(this.RENTRECEIPTYEARLYToolStripMenuItem_Click);
            // 
            // bUILDINGAUDITToolStripMenuItem1
            // 
            this.bUILDINGAUDITToolStripMenuItem1.Name = "bUILDINGAUDITToolStripMenuItem1";
            this.bUILDINGAUDITToolStripMenuItem1.Size = new System.Drawing.Size(301, 22);
            this.bUILDINGAUDITToolStripMenuItem1.Text = "BUILDING AUDIT";
            this.bUILDINGAUDITToolStripMenuItem1.Click += new System.EventHandler(this.BUILDINGAUDITToolStripMenuItem1_Click);
            // 
            // lOCKERSBYAPARTMENTSToolStripMenuItem
            // 
            this.lOCKERSBYAPARTMENTSToolStripMenuItem.Name = "lOCKERSBYAPARTMENTSToolStripMenuItem";
            this.lOCKERSBYAPARTMENTSToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.lOCKERSBYAPARTMENTSToolStripMenuItem.Text = "LOCKERS BY APARTMENTS";
            this.lOCKERSBYAPARTMENTSToolStripMenuItem.Click += new System.EventHandler(this.LOCKERSBYAPARTMENTSToolStripMenuItem_Click);
            // 
            // lOCKERSBYLOCKERSToolStripMenuItem
            // 
            this.lOCKERSBYLOCKERSToolStripMenuItem.Name = "lOCKERSBYLOCKERSToolStripMenuItem";
            this.lOCKERSBYLOCKERSToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.lOCKERSBYLOCKERSToolStripMenuItem.Text = "LOCKERS BY LOCKERS";
            this.lOCKERSBYLOCKERSToolStripMenuItem.Click += new System.EventHandler(this.LOCKERSBYLOCKERSToolStripMenuItem_Click);
            // 
            // pARKINGBYAPARTMENTToolStripMenuItem
            // 
            this.pARKINGBYAPARTMENTToolStripMenuItem.Name = "pARKINGBYAPARTMENTToolStripMenuItem";
            this.pARKINGBYAPARTMENTToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.pARKINGBYAPARTMENTToolStripMenuItem.Text = "PARKING BY APARTMENT";
            this.pARKINGBYAPARTMENTToolStripMenuItem.Click += new System.EventHandler(this.PARKINGBYAPARTMENTToolStripMenuItem_Click);
            // 
            // pARKINGBYLICENSEPLATEToolStripMenuItem
            // 
            this.pARKINGBYLICENSEPLATEToolStripMenuItem.Name = "pARKINGBYLICENSEPLATEToolStripMenuItem";
            this.pARKINGBYLICENSEPLATEToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.pARKINGBYLICENSEPLATEToolStripMenuItem.Text = "PARKING BY LICENSE PLATE";
            this.pARKINGBYLICENSEPLATEToolStripMenuItem.Click += new System.EventHandler(this.PARKINGBYLICENSEPLATEToolStripMenuItem_Click);
            // 
            // pARKINGBYSPACEToolStripMenuItem
            // 
            this.pARKINGBYSPACEToolStripMenuItem.Name = "pARKINGBYSPACEToolStripMenuItem";
            this.pARKINGBYSPACEToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.pARKINGBYSPACEToolStripMenuItem.Text = "PARKING BY SPACE";
            this.pARKINGBYSPACEToolStripMenuItem.Click += new System.EventHandler(this.PARKINGBYSPACEToolStripMenuItem_Click);
            // 
            // rESIDENTSBYAPARTMENTToolStripMenuItem
            // 
            this.rESIDENTSBYAPARTMENTToolStripMenuItem.Name = "rESIDENTSBYAPARTMENTToolStripMenuItem";
            this.rESIDENTSBYAPARTMENTToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.rESIDENTSBYAPARTMENTToolStripMenuItem.Text = "RESIDENTS BY APARTMENT";
            this.rESIDENTSBYAPARTMENTToolStripMenuItem.Click += new System.EventHandler(this.RESIDENTSBYAPARTMENTToolStripMenuItem_Click);
            // 
            // rESIDENTSALPHAToolStripMenuItem
            // 
            this.rESIDENTSALPHAToolStripMenuItem.Name = "rESIDENTSALPHAToolStripMenuItem";
            this.rESIDENTSALPHAToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.rESIDENTSALPHAToolStripMenuItem.Text = "RESIDENTS ALPHA";
            this.rESIDENTSALPHAToolStripMenuItem.Click += new System.EventHandler(this.RESIDENTSALPHAToolStripMenuItem_Click);
            // 
            // rESIDENTSALPHAMAILToolStripMenuItem
            // 
            this.rESIDENTSALPHAMAILToolStripMenuItem.Name = "rESIDENTSALPHAMAILToolStripMenuItem";
            this.rESIDENTSALPHAMAILToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.rESIDENTSALPHAMAILToolStripMenuItem.Text = "RESIDENTS ALPHA MAIL";
            this.rESIDENTSALPHAMAILToolStripMenuItem.Click += new System.EventHandler(this.RESIDENTSALPHAMAILToolStripMenuItem_Click);
            // 
            // rESIDENTBUZZERCODESToolStripMenuItem
            // 
            this.rESIDENTBUZZERCODESToolStripMenuItem.Name = "rESIDENTBUZZERCODESToolStripMenuItem";
            this.rESIDENTBUZZERCODESToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.rESIDENTBUZZERCODESToolStripMenuItem.Text = "RESIDENTS BUZZER CODES";
            this.rESIDENTBUZZERCODESToolStripMenuItem.Click += new System.EventHandler(this.RESIDENTBUZZERCODESToolStripMenuItem_Click);
            // 
            // rESIDENTSFIRELISTToolStripMenuItem
            // 
            this.rESIDENTSFIRELISTToolStripMenuItem.Name = "rESIDENTSFIRELISTToolStripMenuItem";
            this.rESIDENTSFIRELISTToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.rESIDENTSFIRELISTToolStripMenuItem.Text = "RESIDENTS FIRE LIST";
            this.rESIDENTSFIRELISTToolStripMenuItem.Click += new System.EventHandler(this.RESIDENTSFIRELISTToolStripMenuItem_Click);
            // 
            // rESIDENTSBYBIRTHDATEToolStripMenuItem
            // 
            this.rESIDENTSBYBIRTHDATEToolStripMenuItem.Name = "rESIDENTSBYBIRTHDATEToolStripMenuItem";
            this.rESIDENTSBYBIRTHDATEToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.rESIDENTSBYBIRTHDATEToolStripMenuItem.Text = "RESIDENTS BY BIRTH DATE";
            this.rESIDENTSBYBIRTHDATEToolStripMenuItem.Click += new System.EventHandler(this.RESIDENTSBYBIRTHDATEToolStripMenuItem_Click);
            // 
            // kEYLISTSToolStripMenuItem
            // 
            this.kEYLISTSToolStripMenuItem.Name = "kEYLISTSToolStripMenuItem";
            this.kEYLISTSToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.kEYLISTSToolStripMenuItem.Text = "KEY LISTS";
            this.kEYLISTSToolStripMenuItem.Click += new System.EventHandler(this.KEYLISTSToolStripMenuItem_Click);
            // 
            // cHRISTMASLISTToolStripMenuItem
            // 
            this.cHRISTMASLISTToolStripMenuItem.Name = "cHRISTMASLISTToolStripMenuItem";
            this.cHRISTMASLISTToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.cHRISTMASLISTToolStripMenuItem.Text = "CHRISTMAS LIST";
            this.cHRISTMASLISTToolStripMenuItem.Click += new System.EventHandler(this.CHRISTMASLISTToolStripMenuItem_Click);
            // 
            // pREVIOUSRESIDENTLISTSToolStripMenuItem1
            // 
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem1.Name = "pREVIOUSRESIDENTLISTSToolStripMenuItem1";
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem1.Size = new System.Drawing.Size(301, 22);
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem1.Text = "PREVIOUS RESIDENT LISTS";
            this.pREVIOUSRESIDENTLISTSToolStripMenuItem1.Click += new System.EventHandler(this.PREVIOUSRESIDENTLISTSToolStripMenuItem1_Click);
            // 
            // cONTACTINFORMATIONToolStripMenuItem
            // 
            this.cONTACTINFORMATIONToolStripMenuItem.AutoSize = false;
            this.cONTACTINFORMATIONToolStripMenuItem.Name = "cONTACTINFORMATIONToolStripMenuItem";
            this.cONTACTINFORMATIONToolStripMenuItem.Size = new System.Drawing.Size(160, 20);
            this.cONTACTINFORMATIONToolStripMenuItem.Text = "CONTACT INFORMATION";
            this.cONTACTINFORMATIONToolStripMenuItem.Click += new System.EventHandler(this.CONTACTINFORMATIONToolStripMenuItem_Click);
            // 
            // sETPASSWORDToolStripMenuItem
            // 
            this.sETPASSWORDToolStripMenuItem.AutoSize = false;
            this.sETPASSWORDToolStripMenuItem.BackColor = System.Drawing.Color.Yellow;
            this.sETPASSWORDToolStripMenuItem.Name = "sETPASSWORDToolStripMenuItem";
            this.sETPASSWORDToolStripMenuItem.Size = new System.Drawing.Size(160, 20);
            this.sETPASSWORDToolStripMenuItem.Text = "SET PASSWORD";
            this.sETPASSWORDToolStripMenuItem.Click += new System.EventHandler(this.SETPASSWORDToolStripMenuItem_Click);
            // 
            // rOLODEXToolStripMenuItem
            // 
            this.rOLODEXToolStripMenuItem.AutoSize = false;
            this.rOLODEXToolStripMenuItem.BackColor = System.Drawing.SystemColors.ControlText;
            this.rOLODEXToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.rOLODEXToolStripMenuItem.Name = "rOLODEXToolStripMenuItem";
            this.rOLODEXToolStripMenuItem.Size = new System.Drawing.Size(160, 20);
            this.rOLODEXToolStripMenuItem.Text = "ROLODEX";
            this.rOLODEXToolStripMenuItem.Click += new System.EventHandler(this.ROLODEXToolStripMenuItem_Click);
            // 
            // bACKUPRESTOREToolStripMenuItem
            // 
            this.bACKUPRESTOREToolStripMenuItem.AutoSize = false;
            this.bACKUPRESTOREToolStripMenuItem.BackColor = System.Drawing.Color.Chocolate;
            this.bACKUPRESTOREToolStripMenuItem.Name = "bACKUPRESTOREToolStripMenuItem";
            this.bACKUPRESTOREToolStripMenuItem.Size = new System.Drawing.Size(160, 20);
            this.bACKUPRESTOREToolStripMenuItem.Text = "BACKUP/RESTORE";
            this.bACKUPRESTOREToolStripMenuItem.Click += new System.EventHandler(this.BACKUPRESTOREToolStripMenuItem_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1136, 450);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form2";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PROPERTY MANAGEMENT 2";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form2_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sETTINGSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eVERYDAYUSEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pRINTOUTSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cONTACTINFORMATIONToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sETPASSWORDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOLODEXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bACKUPRESTOREToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bUILDINGAUDITToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aPARTMENTNUMBERSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pARKINGSPACESToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lOCKERSETUPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bUZZERCODESToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kEYSETUPSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rESIDENTINFORMATIONToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rENTPAYMENTSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pREVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bUZZERCODESToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aPARTMENTKEYSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aSSIGNLOCKERSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aSSIGNPARKINGSPACESToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDDNEWPREVIOUSRESIDENTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pREVIOUSRESIDENTLISTSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mAINTENANCEREQUESTSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rESIDENTNAMECHANGEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tOTALRENTSFORMONTHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rESIDENTMASTERLISTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cALCULATERENTINCREASEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rENTRECEIPTMONTHLYToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rENTRECEIPTYEARLYToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bUILDINGAUDITToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem lOCKERSBYAPARTMENTSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lOCKERSBYLOCKERSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pARKINGBYAPARTMENTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pARKINGBYLICENSEPLATEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pARKINGBYSPACEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rESIDENTSBYAPARTMENTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rESIDENTSALPHAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rESIDENTSALPHAMAILToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rESIDENTBUZZERCODESToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rESIDENTSFIRELISTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rESIDENTSBYBIRTHDATEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kEYLISTSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cHRISTMASLISTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pREVIOUSRESIDENTLISTSToolStripMenuItem1;
    }
}
