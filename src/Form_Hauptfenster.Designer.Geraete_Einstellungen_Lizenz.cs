/*
 * Lays out the device tree, settings, license and version tabs from embedded resources, wires
 * their event handlers, then resumes the form's suspended layouts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Data.SQLite;

namespace PrinterAdmin
{
    public partial class Form_Hauptfenster : Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hauptfenster));
            // 
            // tP1_EigeneGeraete
            // 
            this.tP1_EigeneGeraete.Name = "tP1_EigeneGeraete";
            this.tP1_EigeneGeraete.UseVisualStyleBackColor = true;
            // 
            // groupBoxeigeneGeraete
            // 
            resources.ApplyResources(this.groupBoxeigeneGeraete, "groupBoxeigeneGeraete");
            this.groupBoxeigeneGeraete.Controls.Add(this.groupBox14);
            this.groupBoxeigeneGeraete.Controls.Add(this.groupBoxAbteilung);
            this.groupBoxeigeneGeraete.Controls.Add(this.groupBoxeigenesGeraet);
            this.groupBoxeigeneGeraete.Controls.Add(this.tV_eigeneGeraete);
            this.groupBoxeigeneGeraete.Name = "groupBoxeigeneGeraete";
            this.groupBoxeigeneGeraete.TabStop = false;
            // 
            // groupBox14
            // 
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Controls.Add(this.label46);
            this.groupBox14.Controls.Add(this.pictureBox8);
            this.groupBox14.Controls.Add(this.label45);
            this.groupBox14.Controls.Add(this.pictureBox7);
            this.groupBox14.Controls.Add(this.label44);
            this.groupBox14.Controls.Add(this.pictureBox6);
            this.groupBox14.Controls.Add(this.label43);
            this.groupBox14.Controls.Add(this.pictureBox5);
            this.groupBox14.Controls.Add(this.label42);
            this.groupBox14.Controls.Add(this.pictureBox4);
            this.groupBox14.Controls.Add(this.label41);
            this.groupBox14.Controls.Add(this.pictureBox3);
            this.groupBox14.Controls.Add(this.label40);
            this.groupBox14.Controls.Add(this.pictureBox2);
            this.groupBox14.Controls.Add(this.label39);
            this.groupBox14.Controls.Add(this.pictureBox1);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // pictureBox8
            // 
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // pictureBox7
            // 
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // pictureBox5
            // 
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // groupBoxAbteilung
            // 
            resources.ApplyResources(this.groupBoxAbteilung, "groupBoxAbteilung");
            this.groupBoxAbteilung.Controls.Add(this.tb_Abteilung_SQLID);
            this.groupBoxAbteilung.Controls.Add(this.btn_AbteilungSpeichern);
            this.groupBoxAbteilung.Controls.Add(this.tb_Abteilung_Abteilung);
            this.groupBoxAbteilung.Controls.Add(this.label37);
            this.groupBoxAbteilung.Controls.Add(this.label36);
            this.groupBoxAbteilung.Controls.Add(this.tb_Abteilung_Kostenstelle);
            this.groupBoxAbteilung.Name = "groupBoxAbteilung";
            this.groupBoxAbteilung.TabStop = false;
            // 
            // tb_Abteilung_SQLID
            // 
            resources.ApplyResources(this.tb_Abteilung_SQLID, "tb_Abteilung_SQLID");
            this.tb_Abteilung_SQLID.Name = "tb_Abteilung_SQLID";
            // 
            // btn_AbteilungSpeichern
            // 
            resources.ApplyResources(this.btn_AbteilungSpeichern, "btn_AbteilungSpeichern");
            this.btn_AbteilungSpeichern.Name = "btn_AbteilungSpeichern";
            this.btn_AbteilungSpeichern.UseVisualStyleBackColor = true;
            this.btn_AbteilungSpeichern.Click += new System.EventHandler(this.btn_AbteilungSpeichern_Click);
            // 
            // tb_Abteilung_Abteilung
            // 
            resources.ApplyResources(this.tb_Abteilung_Abteilung, "tb_Abteilung_Abteilung");
            this.tb_Abteilung_Abteilung.Name = "tb_Abteilung_Abteilung";
            this.tb_Abteilung_Abteilung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_Abteilung_Abteilung_KeyDown);
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // tb_Abteilung_Kostenstelle
            // 
            resources.ApplyResources(this.tb_Abteilung_Kostenstelle, "tb_Abteilung_Kostenstelle");
            this.tb_Abteilung_Kostenstelle.Name = "tb_Abteilung_Kostenstelle";
            this.tb_Abteilung_Kostenstelle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_Abteilung_Kostenstelle_KeyDown);
            // 
            // groupBoxeigenesGeraet
            // 
            resources.ApplyResources(this.groupBoxeigenesGeraet, "groupBoxeigenesGeraet");
            this.groupBoxeigenesGeraet.Controls.Add(this.cB_EigeneGeraeteAnlegen_Abteilung);
            this.groupBoxeigenesGeraet.Controls.Add(this.label47);
            this.groupBoxeigenesGeraet.Controls.Add(this.tB_EigeneGeraete_SQLID);
            this.groupBoxeigenesGeraet.Controls.Add(this.label38);
            this.groupBoxeigenesGeraet.Controls.Add(this.tb_EigeneGeraeteAnlegen_Notiz);
            this.groupBoxeigenesGeraet.Controls.Add(this.tB_EigeneGeraete_ParentNode);
            this.groupBoxeigenesGeraet.Controls.Add(this.btn_GeraetSpeichern);
            this.groupBoxeigenesGeraet.Controls.Add(this.label35);
            this.groupBoxeigenesGeraet.Controls.Add(this.tb_EigeneGeraeteAnlegen_IPv4);
            this.groupBoxeigenesGeraet.Controls.Add(this.cB_EigeneGeraeteAnlegen_DruckerModell);
            this.groupBoxeigenesGeraet.Controls.Add(this.label33);
            this.groupBoxeigenesGeraet.Controls.Add(this.cB_EigeneGeraeteAnlegen_Hersteller);
            this.groupBoxeigenesGeraet.Controls.Add(this.label32);
            this.groupBoxeigenesGeraet.Name = "groupBoxeigenesGeraet";
            this.groupBoxeigenesGeraet.TabStop = false;
            // 
            // cB_EigeneGeraeteAnlegen_Abteilung
            // 
            this.cB_EigeneGeraeteAnlegen_Abteilung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_EigeneGeraeteAnlegen_Abteilung.FormattingEnabled = true;
            resources.ApplyResources(this.cB_EigeneGeraeteAnlegen_Abteilung, "cB_EigeneGeraeteAnlegen_Abteilung");
            this.cB_EigeneGeraeteAnlegen_Abteilung.Name = "cB_EigeneGeraeteAnlegen_Abteilung";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // tB_EigeneGeraete_SQLID
            // 
            resources.ApplyResources(this.tB_EigeneGeraete_SQLID, "tB_EigeneGeraete_SQLID");
            this.tB_EigeneGeraete_SQLID.Name = "tB_EigeneGeraete_SQLID";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // tb_EigeneGeraeteAnlegen_Notiz
            // 
            resources.ApplyResources(this.tb_EigeneGeraeteAnlegen_Notiz, "tb_EigeneGeraeteAnlegen_Notiz");
            this.tb_EigeneGeraeteAnlegen_Notiz.Name = "tb_EigeneGeraeteAnlegen_Notiz";
            // 
            // tB_EigeneGeraete_ParentNode
            // 
            resources.ApplyResources(this.tB_EigeneGeraete_ParentNode, "tB_EigeneGeraete_ParentNode");
            this.tB_EigeneGeraete_ParentNode.Name = "tB_EigeneGeraete_ParentNode";
            // 
            // btn_GeraetSpeichern
            // 
            resources.ApplyResources(this.btn_GeraetSpeichern, "btn_GeraetSpeichern");
            this.btn_GeraetSpeichern.Name = "btn_GeraetSpeichern";
            this.btn_GeraetSpeichern.UseVisualStyleBackColor = true;
            this.btn_GeraetSpeichern.Click += new System.EventHandler(this.btn_GeraetSpeichern_Click);
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // tb_EigeneGeraeteAnlegen_IPv4
            // 
            resources.ApplyResources(this.tb_EigeneGeraeteAnlegen_IPv4, "tb_EigeneGeraeteAnlegen_IPv4");
            this.tb_EigeneGeraeteAnlegen_IPv4.Name = "tb_EigeneGeraeteAnlegen_IPv4";
            // 
            // cB_EigeneGeraeteAnlegen_DruckerModell
            // 
            this.cB_EigeneGeraeteAnlegen_DruckerModell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_EigeneGeraeteAnlegen_DruckerModell.FormattingEnabled = true;
            resources.ApplyResources(this.cB_EigeneGeraeteAnlegen_DruckerModell, "cB_EigeneGeraeteAnlegen_DruckerModell");
            this.cB_EigeneGeraeteAnlegen_DruckerModell.Name = "cB_EigeneGeraeteAnlegen_DruckerModell";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // cB_EigeneGeraeteAnlegen_Hersteller
            // 
            this.cB_EigeneGeraeteAnlegen_Hersteller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_EigeneGeraeteAnlegen_Hersteller.FormattingEnabled = true;
            resources.ApplyResources(this.cB_EigeneGeraeteAnlegen_Hersteller, "cB_EigeneGeraeteAnlegen_Hersteller");
            this.cB_EigeneGeraeteAnlegen_Hersteller.Name = "cB_EigeneGeraeteAnlegen_Hersteller";
            this.cB_EigeneGeraeteAnlegen_Hersteller.SelectedValueChanged += new System.EventHandler(this.cB_EigeneGeraeteAnlegen_Hersteller_SelectedValueChanged);
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // tV_eigeneGeraete
            // 
            resources.ApplyResources(this.tV_eigeneGeraete, "tV_eigeneGeraete");
            this.tV_eigeneGeraete.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tV_eigeneGeraete.ContextMenuStrip = this.contextMenuStripEigeneGeraete;
            this.tV_eigeneGeraete.FullRowSelect = true;
            this.tV_eigeneGeraete.HideSelection = false;
            this.tV_eigeneGeraete.ImageList = this.imageListTV;
            this.tV_eigeneGeraete.ItemHeight = 24;
            this.tV_eigeneGeraete.Name = "tV_eigeneGeraete";
            this.tV_eigeneGeraete.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tV_eigeneGeraete.Nodes")))});
            // 
            // contextMenuStripEigeneGeraete
            // 
            this.contextMenuStripEigeneGeraete.ImageScalingSize = new System.Drawing.Size(25, 25);
            this.contextMenuStripEigeneGeraete.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSeigeneGeraete_Anlegen,
            this.tSeigeneGeraete_Editieren,
            this.tSeigeneGeraete_Loeschen,
            this.toolStripSeparator1,
            this.reparaturEinbuchenToolStripMenuItem,
            this.toolStripSeparator2,
            this.tonerZumGerätZeigenToolStripMenuItem,
            this.tonerZumGerätPflegenToolStripMenuItem});
            this.contextMenuStripEigeneGeraete.Name = "contextMenuStripEigeneGeraete";
            resources.ApplyResources(this.contextMenuStripEigeneGeraete, "contextMenuStripEigeneGeraete");
            // 
            // tSeigeneGeraete_Anlegen
            // 
            resources.ApplyResources(this.tSeigeneGeraete_Anlegen, "tSeigeneGeraete_Anlegen");
            this.tSeigeneGeraete_Anlegen.Name = "tSeigeneGeraete_Anlegen";
            this.tSeigeneGeraete_Anlegen.Click += new System.EventHandler(this.tSeigeneGeraete_Anlegen_Click);
            // 
            // tSeigeneGeraete_Editieren
            // 
            resources.ApplyResources(this.tSeigeneGeraete_Editieren, "tSeigeneGeraete_Editieren");
            this.tSeigeneGeraete_Editieren.Name = "tSeigeneGeraete_Editieren";
            this.tSeigeneGeraete_Editieren.Click += new System.EventHandler(this.tSeigeneGeraete_Editieren_Click);
            // 
            // tSeigeneGeraete_Loeschen
            // 
            resources.ApplyResources(this.tSeigeneGeraete_Loeschen, "tSeigeneGeraete_Loeschen");
            this.tSeigeneGeraete_Loeschen.Name = "tSeigeneGeraete_Loeschen";
            this.tSeigeneGeraete_Loeschen.Click += new System.EventHandler(this.tSeigeneGeraete_Loeschen_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // reparaturEinbuchenToolStripMenuItem
            // 
            resources.ApplyResources(this.reparaturEinbuchenToolStripMenuItem, "reparaturEinbuchenToolStripMenuItem");
            this.reparaturEinbuchenToolStripMenuItem.Name = "reparaturEinbuchenToolStripMenuItem";
            this.reparaturEinbuchenToolStripMenuItem.Click += new System.EventHandler(this.reparaturEinbuchenToolStripMenuItem_Click);
            // 
            // tonerZumGerätPflegenToolStripMenuItem
            // 
            resources.ApplyResources(this.tonerZumGerätPflegenToolStripMenuItem, "tonerZumGerätPflegenToolStripMenuItem");
            this.tonerZumGerätPflegenToolStripMenuItem.Name = "tonerZumGerätPflegenToolStripMenuItem";
            this.tonerZumGerätPflegenToolStripMenuItem.Click += new System.EventHandler(this.tonerZumGerätPflegenToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // tonerZumGerätZeigenToolStripMenuItem
            // 
            resources.ApplyResources(this.tonerZumGerätZeigenToolStripMenuItem, "tonerZumGerätZeigenToolStripMenuItem");
            this.tonerZumGerätZeigenToolStripMenuItem.Name = "tonerZumGerätZeigenToolStripMenuItem";
            this.tonerZumGerätZeigenToolStripMenuItem.Click += new System.EventHandler(this.tonerZumGerätZeigenToolStripMenuItem_Click);
            // 
            // imageListTV
            // 
            this.imageListTV.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTV.ImageStream")));
            this.imageListTV.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTV.Images.SetKeyName(0, "Company.png");
            this.imageListTV.Images.SetKeyName(1, "Group2.png");
            this.imageListTV.Images.SetKeyName(2, "Tinte_24x24.png");
            this.imageListTV.Images.SetKeyName(3, "Devices-printer-laser-icon.png");
            this.imageListTV.Images.SetKeyName(4, "Multifunktion.png");
            this.imageListTV.Images.SetKeyName(5, "Fax.png");
            this.imageListTV.Images.SetKeyName(6, "Kopierer.png");
            this.imageListTV.Images.SetKeyName(7, "Sonstige.png");
            // 
            // tP1_Einstellungen
            // 
            this.tP1_Einstellungen.Controls.Add(this.tC_Einstellungen);
            resources.ApplyResources(this.tP1_Einstellungen, "tP1_Einstellungen");
            this.tP1_Einstellungen.Name = "tP1_Einstellungen";
            this.tP1_Einstellungen.UseVisualStyleBackColor = true;
            // 
            // tC_Einstellungen
            // 
            resources.ApplyResources(this.tC_Einstellungen, "tC_Einstellungen");
            this.tC_Einstellungen.Controls.Add(this.tP_Einstellungen_Allgemeines);
            this.tC_Einstellungen.Controls.Add(this.tP_Einstellungen_IPRanges);
            this.tC_Einstellungen.Controls.Add(this.tP_Einstellungen_Lizenz);
            this.tC_Einstellungen.Name = "tC_Einstellungen";
            this.tC_Einstellungen.SelectedIndex = 0;
            // 
            // tP_Einstellungen_Allgemeines
            // 
            this.tP_Einstellungen_Allgemeines.Controls.Add(this.pictureBoxEinstellungen);
            this.tP_Einstellungen_Allgemeines.Controls.Add(this.label54);
            this.tP_Einstellungen_Allgemeines.Controls.Add(this.tB_Einstellungen_Steuersatz);
            this.tP_Einstellungen_Allgemeines.Controls.Add(this.label53);
            this.tP_Einstellungen_Allgemeines.Controls.Add(this.cB_Einstellungen_NettoBerechnung);
            this.tP_Einstellungen_Allgemeines.Controls.Add(this.label51);
            this.tP_Einstellungen_Allgemeines.Controls.Add(this.label16);
            this.tP_Einstellungen_Allgemeines.Controls.Add(this.cB_Einstellungen_Sprache);
            this.tP_Einstellungen_Allgemeines.Controls.Add(this.label15);
            resources.ApplyResources(this.tP_Einstellungen_Allgemeines, "tP_Einstellungen_Allgemeines");
            this.tP_Einstellungen_Allgemeines.Name = "tP_Einstellungen_Allgemeines";
            this.tP_Einstellungen_Allgemeines.UseVisualStyleBackColor = true;
            // 
            // pictureBoxEinstellungen
            // 
            resources.ApplyResources(this.pictureBoxEinstellungen, "pictureBoxEinstellungen");
            this.pictureBoxEinstellungen.Name = "pictureBoxEinstellungen";
            this.pictureBoxEinstellungen.TabStop = false;
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // tB_Einstellungen_Steuersatz
            // 
            resources.ApplyResources(this.tB_Einstellungen_Steuersatz, "tB_Einstellungen_Steuersatz");
            this.tB_Einstellungen_Steuersatz.Name = "tB_Einstellungen_Steuersatz";
            this.tB_Einstellungen_Steuersatz.Leave += new System.EventHandler(this.tB_Einstellungen_Steuersatz_Leave);
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // cB_Einstellungen_NettoBerechnung
            // 
            this.cB_Einstellungen_NettoBerechnung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cB_Einstellungen_NettoBerechnung, "cB_Einstellungen_NettoBerechnung");
            this.cB_Einstellungen_NettoBerechnung.FormattingEnabled = true;
            this.cB_Einstellungen_NettoBerechnung.Name = "cB_Einstellungen_NettoBerechnung";
            this.cB_Einstellungen_NettoBerechnung.SelectedValueChanged += new System.EventHandler(this.cB_Einstellungen_NettoBerechnung_SelectedValueChanged);
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // cB_Einstellungen_Sprache
            // 
            this.cB_Einstellungen_Sprache.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_Einstellungen_Sprache.FormattingEnabled = true;
            resources.ApplyResources(this.cB_Einstellungen_Sprache, "cB_Einstellungen_Sprache");
            this.cB_Einstellungen_Sprache.Name = "cB_Einstellungen_Sprache";
            this.cB_Einstellungen_Sprache.SelectedValueChanged += new System.EventHandler(this.cB_Einstellungen_Sprache_SelectedValueChanged);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // tP_Einstellungen_IPRanges
            // 
            this.tP_Einstellungen_IPRanges.Controls.Add(this.pictureBoxEinstellungen2);
            this.tP_Einstellungen_IPRanges.Controls.Add(this.checkBox1);
            this.tP_Einstellungen_IPRanges.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.tP_Einstellungen_IPRanges, "tP_Einstellungen_IPRanges");
            this.tP_Einstellungen_IPRanges.Name = "tP_Einstellungen_IPRanges";
            this.tP_Einstellungen_IPRanges.UseVisualStyleBackColor = true;
            // 
            // pictureBoxEinstellungen2
            // 
            resources.ApplyResources(this.pictureBoxEinstellungen2, "pictureBoxEinstellungen2");
            this.pictureBoxEinstellungen2.Name = "pictureBoxEinstellungen2";
            this.pictureBoxEinstellungen2.TabStop = false;
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dGV_Einstellungen_IPRanges);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // dGV_Einstellungen_IPRanges
            // 
            this.dGV_Einstellungen_IPRanges.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dGV_Einstellungen_IPRanges.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_Einstellungen_IPRanges.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SQLID,
            this.IPvon,
            this.IPbis});
            resources.ApplyResources(this.dGV_Einstellungen_IPRanges, "dGV_Einstellungen_IPRanges");
            this.dGV_Einstellungen_IPRanges.Name = "dGV_Einstellungen_IPRanges";
            this.dGV_Einstellungen_IPRanges.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_Einstellungen_IPRanges_CellEndEdit);
            // 
            // SQLID
            // 
            resources.ApplyResources(this.SQLID, "SQLID");
            this.SQLID.MaxInputLength = 20;
            this.SQLID.Name = "SQLID";
            this.SQLID.ReadOnly = true;
            // 
            // IPvon
            // 
            resources.ApplyResources(this.IPvon, "IPvon");
            this.IPvon.MaxInputLength = 15;
            this.IPvon.Name = "IPvon";
            // 
            // IPbis
            // 
            resources.ApplyResources(this.IPbis, "IPbis");
            this.IPbis.MaxInputLength = 15;
            this.IPbis.Name = "IPbis";
            // 
            // tP_Einstellungen_Lizenz
            // 
            this.tP_Einstellungen_Lizenz.Controls.Add(this.btn_SoftwareLizenzAktivieren);
            this.tP_Einstellungen_Lizenz.Controls.Add(this.pictureBox9);
            this.tP_Einstellungen_Lizenz.Controls.Add(this.groupBox25);
            this.tP_Einstellungen_Lizenz.Controls.Add(this.groupBox24);
            resources.ApplyResources(this.tP_Einstellungen_Lizenz, "tP_Einstellungen_Lizenz");
            this.tP_Einstellungen_Lizenz.Name = "tP_Einstellungen_Lizenz";
            this.tP_Einstellungen_Lizenz.UseVisualStyleBackColor = true;
            // 
            // btn_SoftwareLizenzAktivieren
            // 
            resources.ApplyResources(this.btn_SoftwareLizenzAktivieren, "btn_SoftwareLizenzAktivieren");
            this.btn_SoftwareLizenzAktivieren.Name = "btn_SoftwareLizenzAktivieren";
            this.btn_SoftwareLizenzAktivieren.UseVisualStyleBackColor = true;
            this.btn_SoftwareLizenzAktivieren.Click += new System.EventHandler(this.btn_SoftwareLizenzAktivieren_Click);
            // 
            // pictureBox9
            // 
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.labelLizenzAnzahlTage);
            this.groupBox25.Controls.Add(this.tB_Lizenz_GueltigBis);
            this.groupBox25.Controls.Add(this.label83);
            this.groupBox25.Controls.Add(this.tB_Lizenz_AnzahlAbteilungen);
            this.groupBox25.Controls.Add(this.label82);
            this.groupBox25.Controls.Add(this.tB_Lizenz_AnzahlDrucker);
            this.groupBox25.Controls.Add(this.label81);
            this.groupBox25.Controls.Add(this.pB_SNMPErlaubt);
            this.groupBox25.Controls.Add(this.label79);
            this.groupBox25.Controls.Add(this.label80);
            this.groupBox25.Controls.Add(this.pB_UpdatesErlaubt);
            resources.ApplyResources(this.groupBox25, "groupBox25");
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.TabStop = false;
            // 
            // labelLizenzAnzahlTage
            // 
            resources.ApplyResources(this.labelLizenzAnzahlTage, "labelLizenzAnzahlTage");
            this.labelLizenzAnzahlTage.Name = "labelLizenzAnzahlTage";
            // 
            // tB_Lizenz_GueltigBis
            // 
            resources.ApplyResources(this.tB_Lizenz_GueltigBis, "tB_Lizenz_GueltigBis");
            this.tB_Lizenz_GueltigBis.Name = "tB_Lizenz_GueltigBis";
            this.tB_Lizenz_GueltigBis.ReadOnly = true;
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.Name = "label83";
            // 
            // tB_Lizenz_AnzahlAbteilungen
            // 
            resources.ApplyResources(this.tB_Lizenz_AnzahlAbteilungen, "tB_Lizenz_AnzahlAbteilungen");
            this.tB_Lizenz_AnzahlAbteilungen.Name = "tB_Lizenz_AnzahlAbteilungen";
            this.tB_Lizenz_AnzahlAbteilungen.ReadOnly = true;
            // 
            // label82
            // 
            resources.ApplyResources(this.label82, "label82");
            this.label82.Name = "label82";
            // 
            // tB_Lizenz_AnzahlDrucker
            // 
            resources.ApplyResources(this.tB_Lizenz_AnzahlDrucker, "tB_Lizenz_AnzahlDrucker");
            this.tB_Lizenz_AnzahlDrucker.Name = "tB_Lizenz_AnzahlDrucker";
            this.tB_Lizenz_AnzahlDrucker.ReadOnly = true;
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.Name = "label81";
            // 
            // pB_SNMPErlaubt
            // 
            resources.ApplyResources(this.pB_SNMPErlaubt, "pB_SNMPErlaubt");
            this.pB_SNMPErlaubt.Name = "pB_SNMPErlaubt";
            this.pB_SNMPErlaubt.TabStop = false;
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.Name = "label79";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            // 
            // pB_UpdatesErlaubt
            // 
            resources.ApplyResources(this.pB_UpdatesErlaubt, "pB_UpdatesErlaubt");
            this.pB_UpdatesErlaubt.Name = "pB_UpdatesErlaubt";
            this.pB_UpdatesErlaubt.TabStop = false;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.tB_LizenzSoftwareVersion);
            this.groupBox24.Controls.Add(this.label85);
            this.groupBox24.Controls.Add(this.pB_LizenzStatus);
            this.groupBox24.Controls.Add(this.tB_LizenzStatus);
            this.groupBox24.Controls.Add(this.label84);
            this.groupBox24.Controls.Add(this.tB_Lizenz_KaufVersion);
            this.groupBox24.Controls.Add(this.tB_Lizenz_EMail);
            this.groupBox24.Controls.Add(this.tB_Lizenz_registriertauf);
            this.groupBox24.Controls.Add(this.label78);
            this.groupBox24.Controls.Add(this.label77);
            this.groupBox24.Controls.Add(this.label74);
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            // 
            // tB_LizenzSoftwareVersion
            // 
            resources.ApplyResources(this.tB_LizenzSoftwareVersion, "tB_LizenzSoftwareVersion");
            this.tB_LizenzSoftwareVersion.Name = "tB_LizenzSoftwareVersion";
            this.tB_LizenzSoftwareVersion.ReadOnly = true;
            // 
            // label85
            // 
            resources.ApplyResources(this.label85, "label85");
            this.label85.Name = "label85";
            // 
            // pB_LizenzStatus
            // 
            resources.ApplyResources(this.pB_LizenzStatus, "pB_LizenzStatus");
            this.pB_LizenzStatus.Name = "pB_LizenzStatus";
            this.pB_LizenzStatus.TabStop = false;
            // 
            // tB_LizenzStatus
            // 
            resources.ApplyResources(this.tB_LizenzStatus, "tB_LizenzStatus");
            this.tB_LizenzStatus.Name = "tB_LizenzStatus";
            this.tB_LizenzStatus.ReadOnly = true;
            // 
            // label84
            // 
            resources.ApplyResources(this.label84, "label84");
            this.label84.Name = "label84";
            // 
            // tB_Lizenz_KaufVersion
            // 
            resources.ApplyResources(this.tB_Lizenz_KaufVersion, "tB_Lizenz_KaufVersion");
            this.tB_Lizenz_KaufVersion.Name = "tB_Lizenz_KaufVersion";
            this.tB_Lizenz_KaufVersion.ReadOnly = true;
            // 
            // tB_Lizenz_EMail
            // 
            resources.ApplyResources(this.tB_Lizenz_EMail, "tB_Lizenz_EMail");
            this.tB_Lizenz_EMail.Name = "tB_Lizenz_EMail";
            this.tB_Lizenz_EMail.ReadOnly = true;
            // 
            // tB_Lizenz_registriertauf
            // 
            resources.ApplyResources(this.tB_Lizenz_registriertauf, "tB_Lizenz_registriertauf");
            this.tB_Lizenz_registriertauf.Name = "tB_Lizenz_registriertauf";
            this.tB_Lizenz_registriertauf.ReadOnly = true;
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // tP1_Versionsinformationen
            // 
            this.tP1_Versionsinformationen.Controls.Add(this.label86);
            this.tP1_Versionsinformationen.Controls.Add(this.rTB_Versionshistory);
            this.tP1_Versionsinformationen.Controls.Add(this.richTextBox1);
            resources.ApplyResources(this.tP1_Versionsinformationen, "tP1_Versionsinformationen");
            this.tP1_Versionsinformationen.Name = "tP1_Versionsinformationen";
            this.tP1_Versionsinformationen.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            resources.ApplyResources(this.label86, "label86");
            this.label86.Name = "label86";
            // 
            // rTB_Versionshistory
            // 
            resources.ApplyResources(this.rTB_Versionshistory, "rTB_Versionshistory");
            this.rTB_Versionshistory.Name = "rTB_Versionshistory";
            this.rTB_Versionshistory.ReadOnly = true;
            // 
            // richTextBox1
            // 
            resources.ApplyResources(this.richTextBox1, "richTextBox1");
            this.richTextBox1.Name = "richTextBox1";
            // 
            // toolTipInventur
            // 
            this.toolTipInventur.AutoPopDelay = 20000;
            this.toolTipInventur.InitialDelay = 500;
            this.toolTipInventur.ReshowDelay = 100;
            this.toolTipInventur.ShowAlways = true;
            this.toolTipInventur.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // Form_Hauptfenster
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tC1_Main);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form_Hauptfenster";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Hauptfenster_FormClosing);
            this.Resize += new System.EventHandler(this.Form_Hauptfenster_Resize);
            this.sC_Lieferanten.Panel1.ResumeLayout(false);
            this.sC_Lieferanten.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sC_Lieferanten)).EndInit();
            this.sC_Lieferanten.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.contextMenuStripLieferanten.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tC_Lieferanten.ResumeLayout(false);
            this.Lieferanten_Stammdaten.ResumeLayout(false);
            this.groupBoxLieferant.ResumeLayout(false);
            this.groupBoxLieferant.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pB_Lieferant)).EndInit();
            this.Lieferanten_Ansprechpartner.ResumeLayout(false);
            this.groupBoxLieferantAnsprechpartner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Ansprechpartner)).EndInit();
            this.contextMenuStripAnsprechpartner.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.Lieferanten_Notizen.ResumeLayout(false);
            this.groupBoxLieferantenNotizen.ResumeLayout(false);
            this.groupBoxLieferantenNotizen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Notizen)).EndInit();
            this.contextMenuStripNotizen.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tC1_Main.ResumeLayout(false);
            this.contextMenuStripMain.ResumeLayout(false);
            this.tP1_Uebersicht.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tP1_Lieferanten.ResumeLayout(false);
            this.tP1_Lager.ResumeLayout(false);
            this.tC_Lager.ResumeLayout(false);
            this.tP_Lager_Lagerbestand.ResumeLayout(false);
            this.tP_Lager_Lagerbestand.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgV_TonerBestand)).EndInit();
            this.contextMenuStripLagerbestand.ResumeLayout(false);
            this.tP_Lager_Warenbewegung.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Warenbewegung)).EndInit();
            this.tP_Lager_Inventur.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pB_Inventur_Info)).EndInit();
            this.groupBoxInventur.ResumeLayout(false);
            this.groupBoxInventur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Inventur)).EndInit();
            this.contextMenuStripTonerInventur.ResumeLayout(false);
            this.tP_Lager_alteInventuren.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgV_InventurenUebersicht)).EndInit();
            this.contextMenuStripBisherigeInventuren.ResumeLayout(false);
            this.tP1_Buchhaltung.ResumeLayout(false);
            this.tC_Buchungen.ResumeLayout(false);
            this.tPB_Buchungen.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Buchungen)).EndInit();
            this.tPB_Kostenstellen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartKostenstellen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Kostenstellen)).EndInit();
            this.tP1_Statistik.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tPST_Hersteller.ResumeLayout(false);
            this.tPST_Hersteller.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartDruckerAnzahlproHersteller)).EndInit();
            this.tPST_Kostenstellen.ResumeLayout(false);
            this.tPST_Kostenstellen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartKostenstellen2)).EndInit();
            this.tP1_EinstellungenDrucker.ResumeLayout(false);
            this.tC_EinstellungenDruckerToner.ResumeLayout(false);
            this.tPE_Hersteller.ResumeLayout(false);
            this.tPE_Hersteller.PerformLayout();
            this.tSHersteller.ResumeLayout(false);
            this.tSHersteller.PerformLayout();
            this.groupBoxHerstellerEditieren.ResumeLayout(false);
            this.groupBoxHerstellerEditieren.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Hersteller)).EndInit();
            this.contextMenuStripHersteller.ResumeLayout(false);
            this.tPE_Drucker.ResumeLayout(false);
            this.tPE_Drucker.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBoxDruckerModelleEditieren.ResumeLayout(false);
            this.groupBoxDruckerModelleEditieren.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pB_DruckerModelle_Bild)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgV_DruckerModelle)).EndInit();
            this.contextMenuStripDruckerModelle.ResumeLayout(false);
            this.tSDruckerModelle.ResumeLayout(false);
            this.tSDruckerModelle.PerformLayout();
            this.tPE_Toner.ResumeLayout(false);
            this.tPE_Toner.PerformLayout();
            this.groupBoxTonerEditieren.ResumeLayout(false);
            this.groupBoxTonerEditieren.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pB_Toner)).EndInit();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Toner)).EndInit();
            this.contextMenuStripToner.ResumeLayout(false);
            this.tS_Toner_Anlegen.ResumeLayout(false);
            this.tS_Toner_Anlegen.PerformLayout();
            this.tP1_EigeneGeraete.ResumeLayout(false);
            this.groupBoxeigeneGeraete.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBoxAbteilung.ResumeLayout(false);
            this.groupBoxAbteilung.PerformLayout();
            this.groupBoxeigenesGeraet.ResumeLayout(false);
            this.groupBoxeigenesGeraet.PerformLayout();
            this.contextMenuStripEigeneGeraete.ResumeLayout(false);
            this.tP1_Einstellungen.ResumeLayout(false);
            this.tC_Einstellungen.ResumeLayout(false);
            this.tP_Einstellungen_Allgemeines.ResumeLayout(false);
            this.tP_Einstellungen_Allgemeines.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEinstellungen)).EndInit();
            this.tP_Einstellungen_IPRanges.ResumeLayout(false);
            this.tP_Einstellungen_IPRanges.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEinstellungen2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGV_Einstellungen_IPRanges)).EndInit();
            this.tP_Einstellungen_Lizenz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_SNMPErlaubt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pB_UpdatesErlaubt)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_LizenzStatus)).EndInit();
            this.tP1_Versionsinformationen.ResumeLayout(false);
            this.tP1_Versionsinformationen.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
