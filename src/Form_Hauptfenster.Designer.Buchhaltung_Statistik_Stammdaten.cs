using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrinterAdmin
{
public partial class Form_Hauptfenster : Form
{
	void InitializeComponentPart3()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hauptfenster));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
		System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
		System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
		System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
		System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
		System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
		System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
		System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
		//
		// tP_Lager_alteInventuren
		//
		this.tP_Lager_alteInventuren.UseVisualStyleBackColor = true;
		//
		// groupBox15
		//
		this.groupBox15.Controls.Add(this.dgV_InventurenUebersicht);
		resources.ApplyResources(this.groupBox15, "groupBox15");
		this.groupBox15.Name = "groupBox15";
		this.groupBox15.TabStop = false;
		//
		// dgV_InventurenUebersicht
		//
		this.dgV_InventurenUebersicht.AllowUserToAddRows = false;
		this.dgV_InventurenUebersicht.AllowUserToDeleteRows = false;
		this.dgV_InventurenUebersicht.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
		this.dgV_InventurenUebersicht.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgV_InventurenUebersicht.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.InventurUebersicht_Datum,
			this.InventurUebersicht_Dateiname});
		this.dgV_InventurenUebersicht.ContextMenuStrip = this.contextMenuStripBisherigeInventuren;
		resources.ApplyResources(this.dgV_InventurenUebersicht, "dgV_InventurenUebersicht");
		this.dgV_InventurenUebersicht.Name = "dgV_InventurenUebersicht";
		this.dgV_InventurenUebersicht.ReadOnly = true;
		this.dgV_InventurenUebersicht.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		//
		// InventurUebersicht_Datum
		//
		this.InventurUebersicht_Datum.FillWeight = 70F;
		resources.ApplyResources(this.InventurUebersicht_Datum, "InventurUebersicht_Datum");
		this.InventurUebersicht_Datum.MaxInputLength = 30;
		this.InventurUebersicht_Datum.Name = "InventurUebersicht_Datum";
		this.InventurUebersicht_Datum.ReadOnly = true;
		//
		// InventurUebersicht_Dateiname
		//
		resources.ApplyResources(this.InventurUebersicht_Dateiname, "InventurUebersicht_Dateiname");
		this.InventurUebersicht_Dateiname.MaxInputLength = 100;
		this.InventurUebersicht_Dateiname.Name = "InventurUebersicht_Dateiname";
		this.InventurUebersicht_Dateiname.ReadOnly = true;
		//
		// contextMenuStripBisherigeInventuren
		//
		this.contextMenuStripBisherigeInventuren.ImageScalingSize = new System.Drawing.Size(25, 25);
		this.contextMenuStripBisherigeInventuren.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.inventurAnzeigenToolStripMenuItem});
		this.contextMenuStripBisherigeInventuren.Name = "contextMenuStripBisherigeInventuren";
		resources.ApplyResources(this.contextMenuStripBisherigeInventuren, "contextMenuStripBisherigeInventuren");
		//
		// inventurAnzeigenToolStripMenuItem
		//
		resources.ApplyResources(this.inventurAnzeigenToolStripMenuItem, "inventurAnzeigenToolStripMenuItem");
		this.inventurAnzeigenToolStripMenuItem.Name = "inventurAnzeigenToolStripMenuItem";
		this.inventurAnzeigenToolStripMenuItem.Click += new System.EventHandler(this.inventurAnzeigenToolStripMenuItem_Click);
		//
		// tP1_Buchhaltung
		//
		this.tP1_Buchhaltung.Controls.Add(this.tC_Buchungen);
		resources.ApplyResources(this.tP1_Buchhaltung, "tP1_Buchhaltung");
		this.tP1_Buchhaltung.Name = "tP1_Buchhaltung";
		this.tP1_Buchhaltung.UseVisualStyleBackColor = true;
		//
		// tC_Buchungen
		//
		resources.ApplyResources(this.tC_Buchungen, "tC_Buchungen");
		this.tC_Buchungen.Controls.Add(this.tPB_Buchungen);
		this.tC_Buchungen.Controls.Add(this.tPB_Kostenstellen);
		this.tC_Buchungen.Name = "tC_Buchungen";
		this.tC_Buchungen.SelectedIndex = 0;
		//
		// tPB_Buchungen
		//
		this.tPB_Buchungen.Controls.Add(this.groupBox18);
		resources.ApplyResources(this.tPB_Buchungen, "tPB_Buchungen");
		this.tPB_Buchungen.Name = "tPB_Buchungen";
		this.tPB_Buchungen.UseVisualStyleBackColor = true;
		//
		// groupBox18
		//
		resources.ApplyResources(this.groupBox18, "groupBox18");
		this.groupBox18.Controls.Add(this.btn_Buchungen_CSVExport);
		this.groupBox18.Controls.Add(this.cB_Buchungen_Vorgang);
		this.groupBox18.Controls.Add(this.label59);
		this.groupBox18.Controls.Add(this.dgV_Buchungen);
		this.groupBox18.Controls.Add(this.btn_Buchhaltung_zeigen);
		this.groupBox18.Controls.Add(this.label57);
		this.groupBox18.Controls.Add(this.dtP_Buchhaltung_bis);
		this.groupBox18.Controls.Add(this.label58);
		this.groupBox18.Controls.Add(this.dtP_Buchhaltung_von);
		this.groupBox18.Name = "groupBox18";
		this.groupBox18.TabStop = false;
		//
		// btn_Buchungen_CSVExport
		//
		resources.ApplyResources(this.btn_Buchungen_CSVExport, "btn_Buchungen_CSVExport");
		this.btn_Buchungen_CSVExport.Name = "btn_Buchungen_CSVExport";
		this.btn_Buchungen_CSVExport.UseVisualStyleBackColor = true;
		this.btn_Buchungen_CSVExport.Click += new System.EventHandler(this.btn_Buchungen_CSVExport_Click);
		//
		// cB_Buchungen_Vorgang
		//
		resources.ApplyResources(this.cB_Buchungen_Vorgang, "cB_Buchungen_Vorgang");
		this.cB_Buchungen_Vorgang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cB_Buchungen_Vorgang.FormattingEnabled = true;
		this.cB_Buchungen_Vorgang.Name = "cB_Buchungen_Vorgang";
		//
		// label59
		//
		resources.ApplyResources(this.label59, "label59");
		this.label59.Name = "label59";
		//
		// dgV_Buchungen
		//
		this.dgV_Buchungen.AllowUserToAddRows = false;
		this.dgV_Buchungen.AllowUserToDeleteRows = false;
		resources.ApplyResources(this.dgV_Buchungen, "dgV_Buchungen");
		this.dgV_Buchungen.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
		this.dgV_Buchungen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgV_Buchungen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn2,
			this.LieferantenID,
			this.HerstellerID,
			this.dataGridViewTextBoxColumn9,
			this.dataGridViewTextBoxColumn11,
			this.dataGridViewTextBoxColumn3,
			this.dataGridViewTextBoxColumn6,
			this.dataGridViewTextBoxColumn7,
			this.dataGridViewTextBoxColumn8,
			this.dataGridViewTextBoxColumn13,
			this.Kostenstelle,
			this.dataGridViewTextBoxColumn14});
		this.dgV_Buchungen.MultiSelect = false;
		this.dgV_Buchungen.Name = "dgV_Buchungen";
		this.dgV_Buchungen.ReadOnly = true;
		this.dgV_Buchungen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		//
		// dataGridViewTextBoxColumn2
		//
		resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
		this.dataGridViewTextBoxColumn2.MaxInputLength = 20;
		this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
		this.dataGridViewTextBoxColumn2.ReadOnly = true;
		//
		// LieferantenID
		//
		resources.ApplyResources(this.LieferantenID, "LieferantenID");
		this.LieferantenID.MaxInputLength = 20;
		this.LieferantenID.Name = "LieferantenID";
		this.LieferantenID.ReadOnly = true;
		//
		// HerstellerID
		//
		resources.ApplyResources(this.HerstellerID, "HerstellerID");
		this.HerstellerID.MaxInputLength = 20;
		this.HerstellerID.Name = "HerstellerID";
		this.HerstellerID.ReadOnly = true;
		//
		// dataGridViewTextBoxColumn9
		//
		resources.ApplyResources(this.dataGridViewTextBoxColumn9, "dataGridViewTextBoxColumn9");
		this.dataGridViewTextBoxColumn9.MaxInputLength = 20;
		this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
		this.dataGridViewTextBoxColumn9.ReadOnly = true;
		//
		// dataGridViewTextBoxColumn11
		//
		resources.ApplyResources(this.dataGridViewTextBoxColumn11, "dataGridViewTextBoxColumn11");
		this.dataGridViewTextBoxColumn11.MaxInputLength = 20;
		this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
		this.dataGridViewTextBoxColumn11.ReadOnly = true;
		//
		// dataGridViewTextBoxColumn3
		//
		this.dataGridViewTextBoxColumn3.FillWeight = 40F;
		resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
		this.dataGridViewTextBoxColumn3.MaxInputLength = 20;
		this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
		this.dataGridViewTextBoxColumn3.ReadOnly = true;
		//
		// dataGridViewTextBoxColumn6
		//
		this.dataGridViewTextBoxColumn6.FillWeight = 40F;
		resources.ApplyResources(this.dataGridViewTextBoxColumn6, "dataGridViewTextBoxColumn6");
		this.dataGridViewTextBoxColumn6.MaxInputLength = 20;
		this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
		this.dataGridViewTextBoxColumn6.ReadOnly = true;
		//
		// dataGridViewTextBoxColumn7
		//
		this.dataGridViewTextBoxColumn7.FillWeight = 40F;
		resources.ApplyResources(this.dataGridViewTextBoxColumn7, "dataGridViewTextBoxColumn7");
		this.dataGridViewTextBoxColumn7.MaxInputLength = 50;
		this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
		this.dataGridViewTextBoxColumn7.ReadOnly = true;
		//
		// dataGridViewTextBoxColumn8
		//
		dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle11.Format = "0.00";
		this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle11;
		this.dataGridViewTextBoxColumn8.FillWeight = 35F;
		resources.ApplyResources(this.dataGridViewTextBoxColumn8, "dataGridViewTextBoxColumn8");
		this.dataGridViewTextBoxColumn8.MaxInputLength = 20;
		this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
		this.dataGridViewTextBoxColumn8.ReadOnly = true;
		//
		// dataGridViewTextBoxColumn13
		//
		this.dataGridViewTextBoxColumn13.FillWeight = 120F;
		resources.ApplyResources(this.dataGridViewTextBoxColumn13, "dataGridViewTextBoxColumn13");
		this.dataGridViewTextBoxColumn13.MaxInputLength = 100;
		this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
		this.dataGridViewTextBoxColumn13.ReadOnly = true;
		//
		// Kostenstelle
		//
		this.Kostenstelle.FillWeight = 80F;
		resources.ApplyResources(this.Kostenstelle, "Kostenstelle");
		this.Kostenstelle.MaxInputLength = 50;
		this.Kostenstelle.Name = "Kostenstelle";
		this.Kostenstelle.ReadOnly = true;
		//
		// dataGridViewTextBoxColumn14
		//
		resources.ApplyResources(this.dataGridViewTextBoxColumn14, "dataGridViewTextBoxColumn14");
		this.dataGridViewTextBoxColumn14.MaxInputLength = 50;
		this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
		this.dataGridViewTextBoxColumn14.ReadOnly = true;
		//
		// btn_Buchhaltung_zeigen
		//
		resources.ApplyResources(this.btn_Buchhaltung_zeigen, "btn_Buchhaltung_zeigen");
		this.btn_Buchhaltung_zeigen.Name = "btn_Buchhaltung_zeigen";
		this.btn_Buchhaltung_zeigen.UseVisualStyleBackColor = true;
		this.btn_Buchhaltung_zeigen.Click += new System.EventHandler(this.btn_Buchhaltung_zeigen_Click);
		//
		// label57
		//
		resources.ApplyResources(this.label57, "label57");
		this.label57.Name = "label57";
		//
		// dtP_Buchhaltung_bis
		//
		resources.ApplyResources(this.dtP_Buchhaltung_bis, "dtP_Buchhaltung_bis");
		this.dtP_Buchhaltung_bis.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
		this.dtP_Buchhaltung_bis.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
		this.dtP_Buchhaltung_bis.Name = "dtP_Buchhaltung_bis";
		this.dtP_Buchhaltung_bis.ShowCheckBox = true;
		//
		// label58
		//
		resources.ApplyResources(this.label58, "label58");
		this.label58.Name = "label58";
		//
		// dtP_Buchhaltung_von
		//
		resources.ApplyResources(this.dtP_Buchhaltung_von, "dtP_Buchhaltung_von");
		this.dtP_Buchhaltung_von.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
		this.dtP_Buchhaltung_von.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
		this.dtP_Buchhaltung_von.Name = "dtP_Buchhaltung_von";
		this.dtP_Buchhaltung_von.ShowCheckBox = true;
		//
		// tPB_Kostenstellen
		//
		this.tPB_Kostenstellen.Controls.Add(this.chartKostenstellen);
		this.tPB_Kostenstellen.Controls.Add(this.dgV_Kostenstellen);
		resources.ApplyResources(this.tPB_Kostenstellen, "tPB_Kostenstellen");
		this.tPB_Kostenstellen.Name = "tPB_Kostenstellen";
		this.tPB_Kostenstellen.UseVisualStyleBackColor = true;
		//
		// chartKostenstellen
		//
		resources.ApplyResources(this.chartKostenstellen, "chartKostenstellen");
		this.chartKostenstellen.BorderlineColor = System.Drawing.Color.Black;
		chartArea1.Area3DStyle.Enable3D = true;
		chartArea1.Area3DStyle.Inclination = 40;
		chartArea1.Area3DStyle.PointDepth = 150;
		chartArea1.Name = "Hersteller";
		this.chartKostenstellen.ChartAreas.Add(chartArea1);
		legend1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		legend1.HeaderSeparator = System.Windows.Forms.DataVisualization.Charting.LegendSeparatorStyle.Line;
		legend1.IsTextAutoFit = false;
		legend1.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Column;
		legend1.Name = "Legend1";
		legend1.Title = "Kostenstellen";
		legend1.TitleFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chartKostenstellen.Legends.Add(legend1);
		this.chartKostenstellen.Name = "chartKostenstellen";
		series1.ChartArea = "Hersteller";
		series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
		series1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		series1.IsValueShownAsLabel = true;
		series1.Legend = "Legend1";
		series1.MarkerBorderColor = System.Drawing.Color.Black;
		series1.Name = "Kostenstellen";
		this.chartKostenstellen.Series.Add(series1);
		this.chartKostenstellen.SuppressExceptions = true;
		//
		// dgV_Kostenstellen
		//
		this.dgV_Kostenstellen.AllowUserToAddRows = false;
		this.dgV_Kostenstellen.AllowUserToDeleteRows = false;
		resources.ApplyResources(this.dgV_Kostenstellen, "dgV_Kostenstellen");
		this.dgV_Kostenstellen.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
		this.dgV_Kostenstellen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgV_Kostenstellen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.KSTST_Kostenstelle,
			this.KSTST_Betrag});
		this.dgV_Kostenstellen.MultiSelect = false;
		this.dgV_Kostenstellen.Name = "dgV_Kostenstellen";
		this.dgV_Kostenstellen.ReadOnly = true;
		this.dgV_Kostenstellen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		//
		// KSTST_Kostenstelle
		//
		resources.ApplyResources(this.KSTST_Kostenstelle, "KSTST_Kostenstelle");
		this.KSTST_Kostenstelle.MaxInputLength = 50;
		this.KSTST_Kostenstelle.Name = "KSTST_Kostenstelle";
		this.KSTST_Kostenstelle.ReadOnly = true;
		//
		// KSTST_Betrag
		//
		dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle12.Format = "0.00";
		this.KSTST_Betrag.DefaultCellStyle = dataGridViewCellStyle12;
		resources.ApplyResources(this.KSTST_Betrag, "KSTST_Betrag");
		this.KSTST_Betrag.MaxInputLength = 50;
		this.KSTST_Betrag.Name = "KSTST_Betrag";
		this.KSTST_Betrag.ReadOnly = true;
		//
		// tP1_Statistik
		//
		this.tP1_Statistik.Controls.Add(this.tabControl1);
		resources.ApplyResources(this.tP1_Statistik, "tP1_Statistik");
		this.tP1_Statistik.Name = "tP1_Statistik";
		this.tP1_Statistik.UseVisualStyleBackColor = true;
		//
		// tabControl1
		//
		resources.ApplyResources(this.tabControl1, "tabControl1");
		this.tabControl1.Controls.Add(this.tPST_Hersteller);
		this.tabControl1.Controls.Add(this.tPST_Kostenstellen);
		this.tabControl1.Name = "tabControl1";
		this.tabControl1.SelectedIndex = 0;
		//
		// tPST_Hersteller
		//
		this.tPST_Hersteller.Controls.Add(this.btn_Stats_Hersteller_Balken);
		this.tPST_Hersteller.Controls.Add(this.btn_Stats_Hersteller_Chart);
		this.tPST_Hersteller.Controls.Add(this.btn_Statistik_Aktualisieren1);
		this.tPST_Hersteller.Controls.Add(this.label48);
		this.tPST_Hersteller.Controls.Add(this.chartDruckerAnzahlproHersteller);
		resources.ApplyResources(this.tPST_Hersteller, "tPST_Hersteller");
		this.tPST_Hersteller.Name = "tPST_Hersteller";
		this.tPST_Hersteller.UseVisualStyleBackColor = true;
		//
		// btn_Stats_Hersteller_Balken
		//
		resources.ApplyResources(this.btn_Stats_Hersteller_Balken, "btn_Stats_Hersteller_Balken");
		this.btn_Stats_Hersteller_Balken.Name = "btn_Stats_Hersteller_Balken";
		this.btn_Stats_Hersteller_Balken.UseVisualStyleBackColor = true;
		this.btn_Stats_Hersteller_Balken.Click += new System.EventHandler(this.btn_Stats_Hersteller_Balken_Click);
		//
		// btn_Stats_Hersteller_Chart
		//
		resources.ApplyResources(this.btn_Stats_Hersteller_Chart, "btn_Stats_Hersteller_Chart");
		this.btn_Stats_Hersteller_Chart.Name = "btn_Stats_Hersteller_Chart";
		this.btn_Stats_Hersteller_Chart.UseVisualStyleBackColor = true;
		this.btn_Stats_Hersteller_Chart.Click += new System.EventHandler(this.btn_Stats_Hersteller_Chart_Click);
		//
		// btn_Statistik_Aktualisieren1
		//
		resources.ApplyResources(this.btn_Statistik_Aktualisieren1, "btn_Statistik_Aktualisieren1");
		this.btn_Statistik_Aktualisieren1.Name = "btn_Statistik_Aktualisieren1";
		this.btn_Statistik_Aktualisieren1.UseVisualStyleBackColor = true;
		this.btn_Statistik_Aktualisieren1.Click += new System.EventHandler(this.btn_Statistik_Aktualisieren1_Click);
		//
		// label48
		//
		resources.ApplyResources(this.label48, "label48");
		this.label48.Name = "label48";
		//
		// chartDruckerAnzahlproHersteller
		//
		resources.ApplyResources(this.chartDruckerAnzahlproHersteller, "chartDruckerAnzahlproHersteller");
		this.chartDruckerAnzahlproHersteller.BorderlineColor = System.Drawing.Color.Black;
		chartArea2.Area3DStyle.Enable3D = true;
		chartArea2.Area3DStyle.Inclination = 40;
		chartArea2.Area3DStyle.PointDepth = 150;
		chartArea2.Name = "Hersteller";
		this.chartDruckerAnzahlproHersteller.ChartAreas.Add(chartArea2);
		legend2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		legend2.HeaderSeparator = System.Windows.Forms.DataVisualization.Charting.LegendSeparatorStyle.Line;
		legend2.IsTextAutoFit = false;
		legend2.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Column;
		legend2.Name = "Legend1";
		legend2.Title = "Hersteller";
		legend2.TitleFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chartDruckerAnzahlproHersteller.Legends.Add(legend2);
		this.chartDruckerAnzahlproHersteller.Name = "chartDruckerAnzahlproHersteller";
		series2.ChartArea = "Hersteller";
		series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
		series2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		series2.IsValueShownAsLabel = true;
		series2.Legend = "Legend1";
		series2.MarkerBorderColor = System.Drawing.Color.Black;
		series2.Name = "Hersteller";
		this.chartDruckerAnzahlproHersteller.Series.Add(series2);
		this.chartDruckerAnzahlproHersteller.SuppressExceptions = true;
		//
		// tPST_Kostenstellen
		//
		this.tPST_Kostenstellen.Controls.Add(this.btn_Stats_Kostenstellen_Balken);
		this.tPST_Kostenstellen.Controls.Add(this.btn_Stats_Kostenstellen_Chart);
		this.tPST_Kostenstellen.Controls.Add(this.label61);
		this.tPST_Kostenstellen.Controls.Add(this.chartKostenstellen2);
		resources.ApplyResources(this.tPST_Kostenstellen, "tPST_Kostenstellen");
		this.tPST_Kostenstellen.Name = "tPST_Kostenstellen";
		this.tPST_Kostenstellen.UseVisualStyleBackColor = true;
		//
		// btn_Stats_Kostenstellen_Balken
		//
		resources.ApplyResources(this.btn_Stats_Kostenstellen_Balken, "btn_Stats_Kostenstellen_Balken");
		this.btn_Stats_Kostenstellen_Balken.Name = "btn_Stats_Kostenstellen_Balken";
		this.btn_Stats_Kostenstellen_Balken.UseVisualStyleBackColor = true;
		this.btn_Stats_Kostenstellen_Balken.Click += new System.EventHandler(this.btn_Stats_Kostenstellen_Balken_Click);
		//
		// btn_Stats_Kostenstellen_Chart
		//
		resources.ApplyResources(this.btn_Stats_Kostenstellen_Chart, "btn_Stats_Kostenstellen_Chart");
		this.btn_Stats_Kostenstellen_Chart.Name = "btn_Stats_Kostenstellen_Chart";
		this.btn_Stats_Kostenstellen_Chart.UseVisualStyleBackColor = true;
		this.btn_Stats_Kostenstellen_Chart.Click += new System.EventHandler(this.btn_Stats_Kostenstellen_Chart_Click);
		//
		// label61
		//
		resources.ApplyResources(this.label61, "label61");
		this.label61.Name = "label61";
		//
		// chartKostenstellen2
		//
		resources.ApplyResources(this.chartKostenstellen2, "chartKostenstellen2");
		this.chartKostenstellen2.BorderlineColor = System.Drawing.Color.Black;
		chartArea3.Area3DStyle.Enable3D = true;
		chartArea3.Area3DStyle.Inclination = 40;
		chartArea3.Area3DStyle.PointDepth = 150;
		chartArea3.Name = "Hersteller";
		this.chartKostenstellen2.ChartAreas.Add(chartArea3);
		legend3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		legend3.HeaderSeparator = System.Windows.Forms.DataVisualization.Charting.LegendSeparatorStyle.Line;
		legend3.IsTextAutoFit = false;
		legend3.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Column;
		legend3.Name = "Legend1";
		legend3.Title = "Kostenstellen";
		legend3.TitleFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chartKostenstellen2.Legends.Add(legend3);
		this.chartKostenstellen2.Name = "chartKostenstellen2";
		series3.ChartArea = "Hersteller";
		series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
		series3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		series3.IsValueShownAsLabel = true;
		series3.Legend = "Legend1";
		series3.MarkerBorderColor = System.Drawing.Color.Black;
		series3.Name = "Kostenstellen";
		this.chartKostenstellen2.Series.Add(series3);
		this.chartKostenstellen2.SuppressExceptions = true;
		//
		// tP1_EinstellungenDrucker
		//
		resources.ApplyResources(this.tP1_EinstellungenDrucker, "tP1_EinstellungenDrucker");
		this.tP1_EinstellungenDrucker.Controls.Add(this.tC_EinstellungenDruckerToner);
		this.tP1_EinstellungenDrucker.Name = "tP1_EinstellungenDrucker";
		this.tP1_EinstellungenDrucker.UseVisualStyleBackColor = true;
		//
		// tC_EinstellungenDruckerToner
		//
		resources.ApplyResources(this.tC_EinstellungenDruckerToner, "tC_EinstellungenDruckerToner");
		this.tC_EinstellungenDruckerToner.Controls.Add(this.tPE_Hersteller);
		this.tC_EinstellungenDruckerToner.Controls.Add(this.tPE_Drucker);
		this.tC_EinstellungenDruckerToner.Controls.Add(this.tPE_Toner);
		this.tC_EinstellungenDruckerToner.Name = "tC_EinstellungenDruckerToner";
		this.tC_EinstellungenDruckerToner.SelectedIndex = 0;
		//
		// tPE_Hersteller
		//
		resources.ApplyResources(this.tPE_Hersteller, "tPE_Hersteller");
		this.tPE_Hersteller.Controls.Add(this.tSHersteller);
		this.tPE_Hersteller.Controls.Add(this.groupBoxHerstellerEditieren);
		this.tPE_Hersteller.Controls.Add(this.groupBox2);
		this.tPE_Hersteller.Name = "tPE_Hersteller";
		this.tPE_Hersteller.UseVisualStyleBackColor = true;
		//
		// tSHersteller
		//
		this.tSHersteller.BackColor = System.Drawing.Color.Transparent;
		resources.ApplyResources(this.tSHersteller, "tSHersteller");
		this.tSHersteller.ImageScalingSize = new System.Drawing.Size(32, 32);
		this.tSHersteller.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tSBHerstellerNeu,
			this.tSB_HerstellerAendern,
			this.tSBHerstellerLoeschen});
		this.tSHersteller.Name = "tSHersteller";
		//
		// tSBHerstellerNeu
		//
		this.tSBHerstellerNeu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		resources.ApplyResources(this.tSBHerstellerNeu, "tSBHerstellerNeu");
		this.tSBHerstellerNeu.Name = "tSBHerstellerNeu";
		this.tSBHerstellerNeu.Click += new System.EventHandler(this.tSBHerstellerNeu_Click);
		//
		// tSB_HerstellerAendern
		//
		this.tSB_HerstellerAendern.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		resources.ApplyResources(this.tSB_HerstellerAendern, "tSB_HerstellerAendern");
		this.tSB_HerstellerAendern.Name = "tSB_HerstellerAendern";
		this.tSB_HerstellerAendern.Click += new System.EventHandler(this.tSB_HerstellerAendern_Click);
		//
		// tSBHerstellerLoeschen
		//
		this.tSBHerstellerLoeschen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		resources.ApplyResources(this.tSBHerstellerLoeschen, "tSBHerstellerLoeschen");
		this.tSBHerstellerLoeschen.Name = "tSBHerstellerLoeschen";
		this.tSBHerstellerLoeschen.Click += new System.EventHandler(this.tSBHerstellerLoeschen_Click);
		//
		// groupBoxHerstellerEditieren
		//
		resources.ApplyResources(this.groupBoxHerstellerEditieren, "groupBoxHerstellerEditieren");
		this.groupBoxHerstellerEditieren.Controls.Add(this.tB_Hersteller_ID);
		this.groupBoxHerstellerEditieren.Controls.Add(this.btn_Hersteller_Abbrechen);
		this.groupBoxHerstellerEditieren.Controls.Add(this.btn_Hersteller_Speichern);
		this.groupBoxHerstellerEditieren.Controls.Add(this.tB_Hersteller_Fax);
		this.groupBoxHerstellerEditieren.Controls.Add(this.label6);
		this.groupBoxHerstellerEditieren.Controls.Add(this.tB_Hersteller_Telefon);
		this.groupBoxHerstellerEditieren.Controls.Add(this.label5);
		this.groupBoxHerstellerEditieren.Controls.Add(this.tB_Hersteller_EMail);
		this.groupBoxHerstellerEditieren.Controls.Add(this.label4);
		this.groupBoxHerstellerEditieren.Controls.Add(this.tB_Hersteller_Anschrift);
		this.groupBoxHerstellerEditieren.Controls.Add(this.label3);
		this.groupBoxHerstellerEditieren.Controls.Add(this.tB_Hersteller_Webseite);
		this.groupBoxHerstellerEditieren.Controls.Add(this.label2);
		this.groupBoxHerstellerEditieren.Controls.Add(this.tB_Hersteller_Name);
		this.groupBoxHerstellerEditieren.Controls.Add(this.label1);
		this.groupBoxHerstellerEditieren.Name = "groupBoxHerstellerEditieren";
		this.groupBoxHerstellerEditieren.TabStop = false;
		//
		// tB_Hersteller_ID
		//
		resources.ApplyResources(this.tB_Hersteller_ID, "tB_Hersteller_ID");
		this.tB_Hersteller_ID.Name = "tB_Hersteller_ID";
		//
		// btn_Hersteller_Abbrechen
		//
		resources.ApplyResources(this.btn_Hersteller_Abbrechen, "btn_Hersteller_Abbrechen");
		this.btn_Hersteller_Abbrechen.Name = "btn_Hersteller_Abbrechen";
		this.btn_Hersteller_Abbrechen.UseVisualStyleBackColor = true;
		this.btn_Hersteller_Abbrechen.Click += new System.EventHandler(this.btn_Hersteller_Abbrechen_Click);
		//
		// btn_Hersteller_Speichern
		//
		resources.ApplyResources(this.btn_Hersteller_Speichern, "btn_Hersteller_Speichern");
		this.btn_Hersteller_Speichern.Name = "btn_Hersteller_Speichern";
		this.btn_Hersteller_Speichern.UseVisualStyleBackColor = true;
		this.btn_Hersteller_Speichern.Click += new System.EventHandler(this.btn_Hersteller_Speichern_Click);
		//
		// tB_Hersteller_Fax
		//
		resources.ApplyResources(this.tB_Hersteller_Fax, "tB_Hersteller_Fax");
		this.tB_Hersteller_Fax.Name = "tB_Hersteller_Fax";
		//
		// label6
		//
		resources.ApplyResources(this.label6, "label6");
		this.label6.Name = "label6";
		//
		// tB_Hersteller_Telefon
		//
		resources.ApplyResources(this.tB_Hersteller_Telefon, "tB_Hersteller_Telefon");
		this.tB_Hersteller_Telefon.Name = "tB_Hersteller_Telefon";
		//
		// label5
		//
		resources.ApplyResources(this.label5, "label5");
		this.label5.Name = "label5";
		//
		// tB_Hersteller_EMail
		//
		resources.ApplyResources(this.tB_Hersteller_EMail, "tB_Hersteller_EMail");
		this.tB_Hersteller_EMail.Name = "tB_Hersteller_EMail";
		//
		// label4
		//
		resources.ApplyResources(this.label4, "label4");
		this.label4.Name = "label4";
		//
		// tB_Hersteller_Anschrift
		//
		resources.ApplyResources(this.tB_Hersteller_Anschrift, "tB_Hersteller_Anschrift");
		this.tB_Hersteller_Anschrift.Name = "tB_Hersteller_Anschrift";
		//
		// label3
		//
		resources.ApplyResources(this.label3, "label3");
		this.label3.Name = "label3";
		//
		// tB_Hersteller_Webseite
		//
		resources.ApplyResources(this.tB_Hersteller_Webseite, "tB_Hersteller_Webseite");
		this.tB_Hersteller_Webseite.Name = "tB_Hersteller_Webseite";
		//
		// label2
		//
		resources.ApplyResources(this.label2, "label2");
		this.label2.Name = "label2";
		//
		// tB_Hersteller_Name
		//
		resources.ApplyResources(this.tB_Hersteller_Name, "tB_Hersteller_Name");
		this.tB_Hersteller_Name.Name = "tB_Hersteller_Name";
		//
		// label1
		//
		resources.ApplyResources(this.label1, "label1");
		this.label1.Name = "label1";
		//
		// groupBox2
		//
		resources.ApplyResources(this.groupBox2, "groupBox2");
		this.groupBox2.Controls.Add(this.dgV_Hersteller);
		this.groupBox2.Name = "groupBox2";
		this.groupBox2.TabStop = false;
		//
		// dgV_Hersteller
		//
		this.dgV_Hersteller.AllowUserToAddRows = false;
		this.dgV_Hersteller.AllowUserToDeleteRows = false;
		this.dgV_Hersteller.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
		this.dgV_Hersteller.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgV_Hersteller.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Hersteller_SQLID,
			this.Hersteller_Hersteller,
			this.Hersteller_Webseite,
			this.Hersteller_EMail,
			this.Hersteller_Telefon,
			this.Hersteller_Fax});
		this.dgV_Hersteller.ContextMenuStrip = this.contextMenuStripHersteller;
		resources.ApplyResources(this.dgV_Hersteller, "dgV_Hersteller");
		this.dgV_Hersteller.MultiSelect = false;
		this.dgV_Hersteller.Name = "dgV_Hersteller";
		this.dgV_Hersteller.ReadOnly = true;
		this.dgV_Hersteller.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		//
		// Hersteller_SQLID
		//
		resources.ApplyResources(this.Hersteller_SQLID, "Hersteller_SQLID");
		this.Hersteller_SQLID.MaxInputLength = 20;
		this.Hersteller_SQLID.Name = "Hersteller_SQLID";
		this.Hersteller_SQLID.ReadOnly = true;
		//
		// Hersteller_Hersteller
		//
		resources.ApplyResources(this.Hersteller_Hersteller, "Hersteller_Hersteller");
		this.Hersteller_Hersteller.MaxInputLength = 50;
		this.Hersteller_Hersteller.Name = "Hersteller_Hersteller";
		this.Hersteller_Hersteller.ReadOnly = true;
		//
		// Hersteller_Webseite
		//
		resources.ApplyResources(this.Hersteller_Webseite, "Hersteller_Webseite");
		this.Hersteller_Webseite.MaxInputLength = 100;
		this.Hersteller_Webseite.Name = "Hersteller_Webseite";
		this.Hersteller_Webseite.ReadOnly = true;
		//
		// Hersteller_EMail
		//
		resources.ApplyResources(this.Hersteller_EMail, "Hersteller_EMail");
		this.Hersteller_EMail.MaxInputLength = 50;
		this.Hersteller_EMail.Name = "Hersteller_EMail";
		this.Hersteller_EMail.ReadOnly = true;
		//
		// Hersteller_Telefon
		//
		resources.ApplyResources(this.Hersteller_Telefon, "Hersteller_Telefon");
		this.Hersteller_Telefon.MaxInputLength = 30;
		this.Hersteller_Telefon.Name = "Hersteller_Telefon";
		this.Hersteller_Telefon.ReadOnly = true;
		//
		// Hersteller_Fax
		//
		resources.ApplyResources(this.Hersteller_Fax, "Hersteller_Fax");
		this.Hersteller_Fax.MaxInputLength = 30;
		this.Hersteller_Fax.Name = "Hersteller_Fax";
		this.Hersteller_Fax.ReadOnly = true;
		//
		// contextMenuStripHersteller
		//
		this.contextMenuStripHersteller.ImageScalingSize = new System.Drawing.Size(25, 25);
		this.contextMenuStripHersteller.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.neuenEintragAnlegenToolStripMenuItem,
			this.eintragEditierenToolStripMenuItem,
			this.eintragLöschenToolStripMenuItem});
		this.contextMenuStripHersteller.Name = "contextMenuStripHersteller";
		resources.ApplyResources(this.contextMenuStripHersteller, "contextMenuStripHersteller");
		//
		// neuenEintragAnlegenToolStripMenuItem
		//
		resources.ApplyResources(this.neuenEintragAnlegenToolStripMenuItem, "neuenEintragAnlegenToolStripMenuItem");
		this.neuenEintragAnlegenToolStripMenuItem.Name = "neuenEintragAnlegenToolStripMenuItem";
		this.neuenEintragAnlegenToolStripMenuItem.Click += new System.EventHandler(this.neuenEintragAnlegenToolStripMenuItem_Click);
		//
		// eintragEditierenToolStripMenuItem
		//
		resources.ApplyResources(this.eintragEditierenToolStripMenuItem, "eintragEditierenToolStripMenuItem");
		this.eintragEditierenToolStripMenuItem.Name = "eintragEditierenToolStripMenuItem";
		this.eintragEditierenToolStripMenuItem.Click += new System.EventHandler(this.eintragEditierenToolStripMenuItem_Click);
		//
		// eintragLöschenToolStripMenuItem
		//
		resources.ApplyResources(this.eintragLöschenToolStripMenuItem, "eintragLöschenToolStripMenuItem");
		this.eintragLöschenToolStripMenuItem.Name = "eintragLöschenToolStripMenuItem";
		this.eintragLöschenToolStripMenuItem.Click += new System.EventHandler(this.eintragLöschenToolStripMenuItem_Click);
		//
		// tPE_Drucker
		//
		resources.ApplyResources(this.tPE_Drucker, "tPE_Drucker");
		this.tPE_Drucker.Controls.Add(this.btn_Zuordnen_TonerLoeschen);
		this.tPE_Drucker.Controls.Add(this.btn_Zuordnen_TonerZuDrucker);
		this.tPE_Drucker.Controls.Add(this.groupBox3);
		this.tPE_Drucker.Controls.Add(this.groupBox6);
		this.tPE_Drucker.Controls.Add(this.groupBoxDruckerModelleEditieren);
		this.tPE_Drucker.Controls.Add(this.groupBox4);
		this.tPE_Drucker.Controls.Add(this.tSDruckerModelle);
		this.tPE_Drucker.Name = "tPE_Drucker";
		this.tPE_Drucker.UseVisualStyleBackColor = true;
		//
		// btn_Zuordnen_TonerLoeschen
		//
		resources.ApplyResources(this.btn_Zuordnen_TonerLoeschen, "btn_Zuordnen_TonerLoeschen");
		this.btn_Zuordnen_TonerLoeschen.Name = "btn_Zuordnen_TonerLoeschen";
		this.btn_Zuordnen_TonerLoeschen.UseVisualStyleBackColor = true;
		this.btn_Zuordnen_TonerLoeschen.Click += new System.EventHandler(this.btn_Zuordnen_TonerLoeschen_Click);
		//
		// btn_Zuordnen_TonerZuDrucker
		//
		resources.ApplyResources(this.btn_Zuordnen_TonerZuDrucker, "btn_Zuordnen_TonerZuDrucker");
		this.btn_Zuordnen_TonerZuDrucker.Name = "btn_Zuordnen_TonerZuDrucker";
		this.btn_Zuordnen_TonerZuDrucker.UseVisualStyleBackColor = true;
		this.btn_Zuordnen_TonerZuDrucker.Click += new System.EventHandler(this.btn_Zuordnen_TonerZuDrucker_Click);
		//
		// groupBox3
		//
		resources.ApplyResources(this.groupBox3, "groupBox3");
		this.groupBox3.Controls.Add(this.lB_DruckerModelle_zugehoerigeToner);
		this.groupBox3.Name = "groupBox3";
		this.groupBox3.TabStop = false;
		//
		// lB_DruckerModelle_zugehoerigeToner
		//
		resources.ApplyResources(this.lB_DruckerModelle_zugehoerigeToner, "lB_DruckerModelle_zugehoerigeToner");
		this.lB_DruckerModelle_zugehoerigeToner.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.lB_DruckerModelle_zugehoerigeToner.FormattingEnabled = true;
		this.lB_DruckerModelle_zugehoerigeToner.Name = "lB_DruckerModelle_zugehoerigeToner";
		this.lB_DruckerModelle_zugehoerigeToner.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.lB_DruckerModelle_zugehoerigeToner.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lB_DruckerModelle_zugehoerigeToner_MouseDoubleClick);
		//
		// groupBox6
		//
		resources.ApplyResources(this.groupBox6, "groupBox6");
		this.groupBox6.Controls.Add(this.lB_DruckerModelle_AlleToner);
		this.groupBox6.Name = "groupBox6";
		this.groupBox6.TabStop = false;
		//
		// lB_DruckerModelle_AlleToner
		//
		resources.ApplyResources(this.lB_DruckerModelle_AlleToner, "lB_DruckerModelle_AlleToner");
		this.lB_DruckerModelle_AlleToner.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.lB_DruckerModelle_AlleToner.FormattingEnabled = true;
		this.lB_DruckerModelle_AlleToner.Name = "lB_DruckerModelle_AlleToner";
		this.lB_DruckerModelle_AlleToner.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.lB_DruckerModelle_AlleToner.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lB_DruckerModelle_AlleToner_MouseDoubleClick);
		//
		// groupBoxDruckerModelleEditieren
		//
		resources.ApplyResources(this.groupBoxDruckerModelleEditieren, "groupBoxDruckerModelleEditieren");
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.tB_DruckerModelle_BildnameAlt);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.tB_DruckerModelle_Bildname);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.btn_DruckerModelle_BildAngeben);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.groupBox5);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.label8);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.cB_DruckerModelle_Typ);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.label7);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.cB_DruckerModelle_Hersteller);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.tB_DruckerModelle_SQLID);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.btn_DruckerModelle_Abbrechen);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.btn_DruckerModelle_Speichern);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.tB_DruckerModelle_Modell);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.label11);
		this.groupBoxDruckerModelleEditieren.Controls.Add(this.label12);
		this.groupBoxDruckerModelleEditieren.Name = "groupBoxDruckerModelleEditieren";
		this.groupBoxDruckerModelleEditieren.TabStop = false;
		//
		// tB_DruckerModelle_BildnameAlt
		//
		resources.ApplyResources(this.tB_DruckerModelle_BildnameAlt, "tB_DruckerModelle_BildnameAlt");
		this.tB_DruckerModelle_BildnameAlt.Name = "tB_DruckerModelle_BildnameAlt";
		//
		// tB_DruckerModelle_Bildname
		//
		resources.ApplyResources(this.tB_DruckerModelle_Bildname, "tB_DruckerModelle_Bildname");
		this.tB_DruckerModelle_Bildname.Name = "tB_DruckerModelle_Bildname";
		//
		// btn_DruckerModelle_BildAngeben
		//
		resources.ApplyResources(this.btn_DruckerModelle_BildAngeben, "btn_DruckerModelle_BildAngeben");
		this.btn_DruckerModelle_BildAngeben.Name = "btn_DruckerModelle_BildAngeben";
		this.btn_DruckerModelle_BildAngeben.UseVisualStyleBackColor = true;
		this.btn_DruckerModelle_BildAngeben.Click += new System.EventHandler(this.btn_DruckerModelle_BildAngeben_Click);
		//
		// groupBox5
		//
		this.groupBox5.Controls.Add(this.pB_DruckerModelle_Bild);
		resources.ApplyResources(this.groupBox5, "groupBox5");
		this.groupBox5.Name = "groupBox5";
		this.groupBox5.TabStop = false;
		//
		// pB_DruckerModelle_Bild
		//
		resources.ApplyResources(this.pB_DruckerModelle_Bild, "pB_DruckerModelle_Bild");
		this.pB_DruckerModelle_Bild.Name = "pB_DruckerModelle_Bild";
		this.pB_DruckerModelle_Bild.TabStop = false;
		this.pB_DruckerModelle_Bild.Click += new System.EventHandler(this.pB_DruckerModelle_Bild_Click);
		//
		// label8
		//
		resources.ApplyResources(this.label8, "label8");
		this.label8.Name = "label8";
		//
		// cB_DruckerModelle_Typ
		//
		this.cB_DruckerModelle_Typ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cB_DruckerModelle_Typ.FormattingEnabled = true;
		resources.ApplyResources(this.cB_DruckerModelle_Typ, "cB_DruckerModelle_Typ");
		this.cB_DruckerModelle_Typ.Name = "cB_DruckerModelle_Typ";
		//
		// label7
		//
		resources.ApplyResources(this.label7, "label7");
		this.label7.Name = "label7";
		//
		// cB_DruckerModelle_Hersteller
		//
		this.cB_DruckerModelle_Hersteller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cB_DruckerModelle_Hersteller.FormattingEnabled = true;
		resources.ApplyResources(this.cB_DruckerModelle_Hersteller, "cB_DruckerModelle_Hersteller");
		this.cB_DruckerModelle_Hersteller.Name = "cB_DruckerModelle_Hersteller";
		//
		// tB_DruckerModelle_SQLID
		//
		resources.ApplyResources(this.tB_DruckerModelle_SQLID, "tB_DruckerModelle_SQLID");
		this.tB_DruckerModelle_SQLID.Name = "tB_DruckerModelle_SQLID";
		//
		// btn_DruckerModelle_Abbrechen
		//
		resources.ApplyResources(this.btn_DruckerModelle_Abbrechen, "btn_DruckerModelle_Abbrechen");
		this.btn_DruckerModelle_Abbrechen.Name = "btn_DruckerModelle_Abbrechen";
		this.btn_DruckerModelle_Abbrechen.UseVisualStyleBackColor = true;
		this.btn_DruckerModelle_Abbrechen.Click += new System.EventHandler(this.btn_DruckerModelle_Abbrechen_Click);
		//
		// btn_DruckerModelle_Speichern
		//
		resources.ApplyResources(this.btn_DruckerModelle_Speichern, "btn_DruckerModelle_Speichern");
		this.btn_DruckerModelle_Speichern.Name = "btn_DruckerModelle_Speichern";
		this.btn_DruckerModelle_Speichern.UseVisualStyleBackColor = true;
		this.btn_DruckerModelle_Speichern.Click += new System.EventHandler(this.btn_DruckerModelle_Speichern_Click);
		//
		// tB_DruckerModelle_Modell
		//
		resources.ApplyResources(this.tB_DruckerModelle_Modell, "tB_DruckerModelle_Modell");
		this.tB_DruckerModelle_Modell.Name = "tB_DruckerModelle_Modell";
		//
		// label11
		//
		resources.ApplyResources(this.label11, "label11");
		this.label11.Name = "label11";
		//
		// label12
		//
		resources.ApplyResources(this.label12, "label12");
		this.label12.Name = "label12";
		//
		// groupBox4
		//
		resources.ApplyResources(this.groupBox4, "groupBox4");
		this.groupBox4.Controls.Add(this.dgV_DruckerModelle);
		this.groupBox4.Name = "groupBox4";
		this.groupBox4.TabStop = false;
		//
		// dgV_DruckerModelle
		//
		this.dgV_DruckerModelle.AllowUserToAddRows = false;
		this.dgV_DruckerModelle.AllowUserToDeleteRows = false;
		this.dgV_DruckerModelle.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
		this.dgV_DruckerModelle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgV_DruckerModelle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.DruckerModell_SQLID,
			this.DruckerModell_Modell,
			this.DruckerModell_Hersteller,
			this.DruckerModell_TypID,
			this.DruckerModell_Typ});
		this.dgV_DruckerModelle.ContextMenuStrip = this.contextMenuStripDruckerModelle;
		resources.ApplyResources(this.dgV_DruckerModelle, "dgV_DruckerModelle");
		this.dgV_DruckerModelle.MultiSelect = false;
		this.dgV_DruckerModelle.Name = "dgV_DruckerModelle";
		this.dgV_DruckerModelle.ReadOnly = true;
		this.dgV_DruckerModelle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		//
		// DruckerModell_SQLID
		//
		resources.ApplyResources(this.DruckerModell_SQLID, "DruckerModell_SQLID");
		this.DruckerModell_SQLID.MaxInputLength = 20;
		this.DruckerModell_SQLID.Name = "DruckerModell_SQLID";
		this.DruckerModell_SQLID.ReadOnly = true;
		//
		// DruckerModell_Modell
		//
		resources.ApplyResources(this.DruckerModell_Modell, "DruckerModell_Modell");
		this.DruckerModell_Modell.MaxInputLength = 50;
		this.DruckerModell_Modell.Name = "DruckerModell_Modell";
		this.DruckerModell_Modell.ReadOnly = true;
		//
		// DruckerModell_Hersteller
		//
		resources.ApplyResources(this.DruckerModell_Hersteller, "DruckerModell_Hersteller");
		this.DruckerModell_Hersteller.MaxInputLength = 50;
		this.DruckerModell_Hersteller.Name = "DruckerModell_Hersteller";
		this.DruckerModell_Hersteller.ReadOnly = true;
		//
		// DruckerModell_TypID
		//
		resources.ApplyResources(this.DruckerModell_TypID, "DruckerModell_TypID");
		this.DruckerModell_TypID.MaxInputLength = 20;
		this.DruckerModell_TypID.Name = "DruckerModell_TypID";
		this.DruckerModell_TypID.ReadOnly = true;
		//
		// DruckerModell_Typ
		//
		resources.ApplyResources(this.DruckerModell_Typ, "DruckerModell_Typ");
		this.DruckerModell_Typ.MaxInputLength = 50;
		this.DruckerModell_Typ.Name = "DruckerModell_Typ";
		this.DruckerModell_Typ.ReadOnly = true;
		//
		// contextMenuStripDruckerModelle
		//
		this.contextMenuStripDruckerModelle.ImageScalingSize = new System.Drawing.Size(25, 25);
		this.contextMenuStripDruckerModelle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.neuenEintragAnlegenToolStripMenuItem1,
			this.eintragEditierenToolStripMenuItem1,
			this.eintragLöschenToolStripMenuItem1});
		this.contextMenuStripDruckerModelle.Name = "contextMenuStripDruckerModelle";
		resources.ApplyResources(this.contextMenuStripDruckerModelle, "contextMenuStripDruckerModelle");
		//
		// neuenEintragAnlegenToolStripMenuItem1
		//
		resources.ApplyResources(this.neuenEintragAnlegenToolStripMenuItem1, "neuenEintragAnlegenToolStripMenuItem1");
		this.neuenEintragAnlegenToolStripMenuItem1.Name = "neuenEintragAnlegenToolStripMenuItem1";
		this.neuenEintragAnlegenToolStripMenuItem1.Click += new System.EventHandler(this.neuenEintragAnlegenToolStripMenuItem1_Click);
		//
		// eintragEditierenToolStripMenuItem1
		//
		resources.ApplyResources(this.eintragEditierenToolStripMenuItem1, "eintragEditierenToolStripMenuItem1");
		this.eintragEditierenToolStripMenuItem1.Name = "eintragEditierenToolStripMenuItem1";
		this.eintragEditierenToolStripMenuItem1.Click += new System.EventHandler(this.eintragEditierenToolStripMenuItem1_Click);
		//
		// eintragLöschenToolStripMenuItem1
		//
		resources.ApplyResources(this.eintragLöschenToolStripMenuItem1, "eintragLöschenToolStripMenuItem1");
		this.eintragLöschenToolStripMenuItem1.Name = "eintragLöschenToolStripMenuItem1";
		this.eintragLöschenToolStripMenuItem1.Click += new System.EventHandler(this.eintragLöschenToolStripMenuItem1_Click);
		//
		// tSDruckerModelle
		//
		this.tSDruckerModelle.BackColor = System.Drawing.Color.Transparent;
		resources.ApplyResources(this.tSDruckerModelle, "tSDruckerModelle");
		this.tSDruckerModelle.ImageScalingSize = new System.Drawing.Size(32, 32);
		this.tSDruckerModelle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsB_DruckerModelleNeu,
			this.tsB_DruckerModelleAendern,
			this.tsB_DruckerModelleLoeschen});
		this.tSDruckerModelle.Name = "tSDruckerModelle";
		//
		// tsB_DruckerModelleNeu
		//
		this.tsB_DruckerModelleNeu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		resources.ApplyResources(this.tsB_DruckerModelleNeu, "tsB_DruckerModelleNeu");
		this.tsB_DruckerModelleNeu.Name = "tsB_DruckerModelleNeu";
		this.tsB_DruckerModelleNeu.Click += new System.EventHandler(this.tsB_DruckerModelleNeu_Click);
		//
		// tsB_DruckerModelleAendern
		//
		this.tsB_DruckerModelleAendern.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		resources.ApplyResources(this.tsB_DruckerModelleAendern, "tsB_DruckerModelleAendern");
		this.tsB_DruckerModelleAendern.Name = "tsB_DruckerModelleAendern";
		this.tsB_DruckerModelleAendern.Click += new System.EventHandler(this.tsB_DruckerModelleAendern_Click);
		//
		// tsB_DruckerModelleLoeschen
		//
		this.tsB_DruckerModelleLoeschen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		resources.ApplyResources(this.tsB_DruckerModelleLoeschen, "tsB_DruckerModelleLoeschen");
		this.tsB_DruckerModelleLoeschen.Name = "tsB_DruckerModelleLoeschen";
		this.tsB_DruckerModelleLoeschen.Click += new System.EventHandler(this.tsB_DruckerModelleLoeschen_Click);
		//
		// tPE_Toner
		//
		resources.ApplyResources(this.tPE_Toner, "tPE_Toner");
		this.tPE_Toner.Controls.Add(this.btn_Toner_anzeigen);
		this.tPE_Toner.Controls.Add(this.groupBoxTonerEditieren);
		this.tPE_Toner.Controls.Add(this.groupBox9);
		this.tPE_Toner.Controls.Add(this.tS_Toner_Anlegen);
		this.tPE_Toner.Name = "tPE_Toner";
		this.tPE_Toner.UseVisualStyleBackColor = true;
		//
		// btn_Toner_anzeigen
		//
		resources.ApplyResources(this.btn_Toner_anzeigen, "btn_Toner_anzeigen");
		this.btn_Toner_anzeigen.Name = "btn_Toner_anzeigen";
		this.btn_Toner_anzeigen.UseVisualStyleBackColor = true;
		this.btn_Toner_anzeigen.Click += new System.EventHandler(this.btn_Toner_anzeigen_Click);
		//
		// groupBoxTonerEditieren
		//
		resources.ApplyResources(this.groupBoxTonerEditieren, "groupBoxTonerEditieren");
		this.groupBoxTonerEditieren.Controls.Add(this.tB_Toner_Bezeichnung_Lagerplatz);
		this.groupBoxTonerEditieren.Controls.Add(this.btn_Toner_Bildwaehlen);
		this.groupBoxTonerEditieren.Controls.Add(this.tB_Toner_BildnameAlt);
		this.groupBoxTonerEditieren.Controls.Add(this.tB_Toner_Bildname);
		this.groupBoxTonerEditieren.Controls.Add(this.groupBox8);
		this.groupBoxTonerEditieren.Controls.Add(this.label9);
		this.groupBoxTonerEditieren.Controls.Add(this.cB_Toner_Typ);
		this.groupBoxTonerEditieren.Controls.Add(this.label10);
		this.groupBoxTonerEditieren.Controls.Add(this.cB_Toner_Farbe);
		this.groupBoxTonerEditieren.Controls.Add(this.tB_Toner_SQLID);
		this.groupBoxTonerEditieren.Controls.Add(this.btn_Toner_Abbrechen);
		this.groupBoxTonerEditieren.Controls.Add(this.btn_Toner_speichern);
		this.groupBoxTonerEditieren.Controls.Add(this.tB_Toner_Bezeichnung);
		this.groupBoxTonerEditieren.Controls.Add(this.label13);
		this.groupBoxTonerEditieren.Controls.Add(this.label14);
		this.groupBoxTonerEditieren.Name = "groupBoxTonerEditieren";
		this.groupBoxTonerEditieren.TabStop = false;
		//
		// tB_Toner_Bezeichnung_Lagerplatz
		//
		resources.ApplyResources(this.tB_Toner_Bezeichnung_Lagerplatz, "tB_Toner_Bezeichnung_Lagerplatz");
		this.tB_Toner_Bezeichnung_Lagerplatz.Name = "tB_Toner_Bezeichnung_Lagerplatz";
		//
		// btn_Toner_Bildwaehlen
		//
		resources.ApplyResources(this.btn_Toner_Bildwaehlen, "btn_Toner_Bildwaehlen");
		this.btn_Toner_Bildwaehlen.Name = "btn_Toner_Bildwaehlen";
		this.btn_Toner_Bildwaehlen.UseVisualStyleBackColor = true;
		this.btn_Toner_Bildwaehlen.Click += new System.EventHandler(this.btn_Toner_Bildwaehlen_Click);
		//
		// tB_Toner_BildnameAlt
		//
		resources.ApplyResources(this.tB_Toner_BildnameAlt, "tB_Toner_BildnameAlt");
		this.tB_Toner_BildnameAlt.Name = "tB_Toner_BildnameAlt";
		//
		// tB_Toner_Bildname
		//
		resources.ApplyResources(this.tB_Toner_Bildname, "tB_Toner_Bildname");
		this.tB_Toner_Bildname.Name = "tB_Toner_Bildname";
		//
		// groupBox8
		//
		this.groupBox8.Controls.Add(this.pB_Toner);
		resources.ApplyResources(this.groupBox8, "groupBox8");
		this.groupBox8.Name = "groupBox8";
		this.groupBox8.TabStop = false;
		//
		// pB_Toner
		//
		resources.ApplyResources(this.pB_Toner, "pB_Toner");
		this.pB_Toner.Name = "pB_Toner";
		this.pB_Toner.TabStop = false;
		this.pB_Toner.Click += new System.EventHandler(this.pB_Toner_Click);
		//
		// label9
		//
		resources.ApplyResources(this.label9, "label9");
		this.label9.Name = "label9";
		//
		// cB_Toner_Typ
		//
		this.cB_Toner_Typ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cB_Toner_Typ.FormattingEnabled = true;
		resources.ApplyResources(this.cB_Toner_Typ, "cB_Toner_Typ");
		this.cB_Toner_Typ.Name = "cB_Toner_Typ";
		//
		// label10
		//
		resources.ApplyResources(this.label10, "label10");
		this.label10.Name = "label10";
		//
		// cB_Toner_Farbe
		//
		this.cB_Toner_Farbe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cB_Toner_Farbe.FormattingEnabled = true;
		resources.ApplyResources(this.cB_Toner_Farbe, "cB_Toner_Farbe");
		this.cB_Toner_Farbe.Name = "cB_Toner_Farbe";
		//
		// tB_Toner_SQLID
		//
		resources.ApplyResources(this.tB_Toner_SQLID, "tB_Toner_SQLID");
		this.tB_Toner_SQLID.Name = "tB_Toner_SQLID";
		//
		// btn_Toner_Abbrechen
		//
		resources.ApplyResources(this.btn_Toner_Abbrechen, "btn_Toner_Abbrechen");
		this.btn_Toner_Abbrechen.Name = "btn_Toner_Abbrechen";
		this.btn_Toner_Abbrechen.UseVisualStyleBackColor = true;
		this.btn_Toner_Abbrechen.Click += new System.EventHandler(this.btn_Toner_Abbrechen_Click);
		//
		// btn_Toner_speichern
		//
		resources.ApplyResources(this.btn_Toner_speichern, "btn_Toner_speichern");
		this.btn_Toner_speichern.Name = "btn_Toner_speichern";
		this.btn_Toner_speichern.UseVisualStyleBackColor = true;
		this.btn_Toner_speichern.Click += new System.EventHandler(this.btn_Toner_speichern_Click);
		//
		// tB_Toner_Bezeichnung
		//
		resources.ApplyResources(this.tB_Toner_Bezeichnung, "tB_Toner_Bezeichnung");
		this.tB_Toner_Bezeichnung.Name = "tB_Toner_Bezeichnung";
		//
		// label13
		//
		resources.ApplyResources(this.label13, "label13");
		this.label13.Name = "label13";
		//
		// label14
		//
		resources.ApplyResources(this.label14, "label14");
		this.label14.Name = "label14";
		//
		// groupBox9
		//
		resources.ApplyResources(this.groupBox9, "groupBox9");
		this.groupBox9.Controls.Add(this.dgV_Toner);
		this.groupBox9.Name = "groupBox9";
		this.groupBox9.TabStop = false;
		//
		// dgV_Toner
		//
		this.dgV_Toner.AllowUserToAddRows = false;
		this.dgV_Toner.AllowUserToDeleteRows = false;
		this.dgV_Toner.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
		this.dgV_Toner.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgV_Toner.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Toner_SQLID,
			this.Toner_Toner,
			this.Toner_TypID,
			this.Toner_Typ,
			this.Toner_FarbeID,
			this.Toner_Farbe,
			this.Toner_Lagerplatz});
		this.dgV_Toner.ContextMenuStrip = this.contextMenuStripToner;
		resources.ApplyResources(this.dgV_Toner, "dgV_Toner");
		this.dgV_Toner.MultiSelect = false;
		this.dgV_Toner.Name = "dgV_Toner";
		this.dgV_Toner.ReadOnly = true;
		this.dgV_Toner.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		//
		// Toner_SQLID
		//
		resources.ApplyResources(this.Toner_SQLID, "Toner_SQLID");
		this.Toner_SQLID.MaxInputLength = 20;
		this.Toner_SQLID.Name = "Toner_SQLID";
		this.Toner_SQLID.ReadOnly = true;
		//
		// Toner_Toner
		//
		resources.ApplyResources(this.Toner_Toner, "Toner_Toner");
		this.Toner_Toner.Name = "Toner_Toner";
		this.Toner_Toner.ReadOnly = true;
		//
		// Toner_TypID
		//
		resources.ApplyResources(this.Toner_TypID, "Toner_TypID");
		this.Toner_TypID.MaxInputLength = 20;
		this.Toner_TypID.Name = "Toner_TypID";
		this.Toner_TypID.ReadOnly = true;
		//
		// Toner_Typ
		//
		resources.ApplyResources(this.Toner_Typ, "Toner_Typ");
		this.Toner_Typ.MaxInputLength = 50;
		this.Toner_Typ.Name = "Toner_Typ";
		this.Toner_Typ.ReadOnly = true;
		//
		// Toner_FarbeID
		//
		resources.ApplyResources(this.Toner_FarbeID, "Toner_FarbeID");
		this.Toner_FarbeID.Name = "Toner_FarbeID";
		this.Toner_FarbeID.ReadOnly = true;
		//
		// Toner_Farbe
		//
		resources.ApplyResources(this.Toner_Farbe, "Toner_Farbe");
		this.Toner_Farbe.Name = "Toner_Farbe";
		this.Toner_Farbe.ReadOnly = true;
		//
		// Toner_Lagerplatz
		//
		resources.ApplyResources(this.Toner_Lagerplatz, "Toner_Lagerplatz");
		this.Toner_Lagerplatz.MaxInputLength = 50;
		this.Toner_Lagerplatz.Name = "Toner_Lagerplatz";
		this.Toner_Lagerplatz.ReadOnly = true;
		//
		// contextMenuStripToner
		//
		this.contextMenuStripToner.ImageScalingSize = new System.Drawing.Size(25, 25);
		this.contextMenuStripToner.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.eintragAnlegenToolStripMenuItem,
			this.eintragEditierenToolStripMenuItem2,
			this.eintragLöschenToolStripMenuItem2});
		this.contextMenuStripToner.Name = "contextMenuStripToner";
		resources.ApplyResources(this.contextMenuStripToner, "contextMenuStripToner");
		//
		// eintragAnlegenToolStripMenuItem
		//
		resources.ApplyResources(this.eintragAnlegenToolStripMenuItem, "eintragAnlegenToolStripMenuItem");
		this.eintragAnlegenToolStripMenuItem.Name = "eintragAnlegenToolStripMenuItem";
		this.eintragAnlegenToolStripMenuItem.Click += new System.EventHandler(this.eintragAnlegenToolStripMenuItem_Click);
		//
		// eintragEditierenToolStripMenuItem2
		//
		resources.ApplyResources(this.eintragEditierenToolStripMenuItem2, "eintragEditierenToolStripMenuItem2");
		this.eintragEditierenToolStripMenuItem2.Name = "eintragEditierenToolStripMenuItem2";
		this.eintragEditierenToolStripMenuItem2.Click += new System.EventHandler(this.eintragEditierenToolStripMenuItem2_Click);
		//
		// eintragLöschenToolStripMenuItem2
		//
		resources.ApplyResources(this.eintragLöschenToolStripMenuItem2, "eintragLöschenToolStripMenuItem2");
		this.eintragLöschenToolStripMenuItem2.Name = "eintragLöschenToolStripMenuItem2";
		this.eintragLöschenToolStripMenuItem2.Click += new System.EventHandler(this.eintragLöschenToolStripMenuItem2_Click);
		//
		// tS_Toner_Anlegen
		//
		this.tS_Toner_Anlegen.BackColor = System.Drawing.Color.Transparent;
		resources.ApplyResources(this.tS_Toner_Anlegen, "tS_Toner_Anlegen");
		this.tS_Toner_Anlegen.ImageScalingSize = new System.Drawing.Size(32, 32);
		this.tS_Toner_Anlegen.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tS_Toner_Neu,
			this.tS_Toner_Editieren,
			this.tS_Toner_Loeschen});
		this.tS_Toner_Anlegen.Name = "tS_Toner_Anlegen";
		//
		// tS_Toner_Neu
		//
		this.tS_Toner_Neu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		resources.ApplyResources(this.tS_Toner_Neu, "tS_Toner_Neu");
		this.tS_Toner_Neu.Name = "tS_Toner_Neu";
		this.tS_Toner_Neu.Click += new System.EventHandler(this.tS_Toner_Neu_Click);
		//
		// tS_Toner_Editieren
		//
		this.tS_Toner_Editieren.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		resources.ApplyResources(this.tS_Toner_Editieren, "tS_Toner_Editieren");
		this.tS_Toner_Editieren.Name = "tS_Toner_Editieren";
		this.tS_Toner_Editieren.Click += new System.EventHandler(this.tS_Toner_Editieren_Click);
		//
		// tS_Toner_Loeschen
		//
		this.tS_Toner_Loeschen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		resources.ApplyResources(this.tS_Toner_Loeschen, "tS_Toner_Loeschen");
		this.tS_Toner_Loeschen.Name = "tS_Toner_Loeschen";
		this.tS_Toner_Loeschen.Click += new System.EventHandler(this.tS_Toner_Loeschen_Click);
		//
		// tP1_EigeneGeraete
		//
		this.tP1_EigeneGeraete.Controls.Add(this.groupBoxeigeneGeraete);
		resources.ApplyResources(this.tP1_EigeneGeraete, "tP1_EigeneGeraete");
	}
}
}
