/*
 * Fills the main window's stock, goods-movement and bookings grids from the Grunddaten.s3db SQLite
 * database. It also opens the dialogs that book goods in or out or record a booking, and switches
 * tabs for the overview buttons, menu items and toolbar buttons. Each loader opens its own
 * Class_SQLite connection, clears its grid and builds SQL from the filter controls, passing user
 * values as parameters. It then reads the rows and closes the reader before the connection. Once a
 * modal booking dialog closes, the calling handler reloads the grids that booking touches, so
 * counts and lists show the new state. Buchungen_anzeigen also sums amounts per cost centre and
 * redraws two charts and a cost-centre grid from those sums.
 */
using iTextSharp.text;
using System;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PrinterAdmin
{
	public partial class Form_Hauptfenster : Form
	{
		#region Lagerbestand
		/// <summary>
		/// Loads the toner list for the model chosen in cB_Lagerbestand_Druckermodell and returns
		/// how many rows it put into dgV_TonerBestand. The first query gives toners used by
		/// non-deleted devices. The second query adds in-stock toners that the first query missed,
		/// and also sets the overview labels for the stock count and stock value.
		/// </summary>
		private Int32 Tonerbestand_anzeigen()
		{
			Class_SQLite c = new Class_SQLite();
			c.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
			SQLiteCommand dbcmd = new SQLiteCommand(c.connectionL);
			
			// The grid is cleared first so that the duplicate check further down only sees rows
			// added during this call.
			dgV_TonerBestand.Rows.Clear();
			SQLiteDataReader sqReader;
			STRDruckerTypen drucker = (STRDruckerTypen)cB_Lagerbestand_Druckermodell.SelectedItem;
	
			// Joins devices to toners through their model, so a toner appears once for each model
			// in use, not once for each device. The GROUP BY below then folds any repeats of the
			// same toner into one row.
			string SQL = "SELECT Toner.TonerID, Toner.Toner, Toner.WertProStueck, Toner.Farbe, Toner.Lagerplatz, Farben.Name AS TonerFarbe, Toner.Typ, Toner.Lagerbestand, Toner.Bildname, 1 AS GeraetVorhanden ";
            SQL += "FROM Geraete ";
            SQL += "LEFT JOIN TonerZuDrucker ON Geraete.DruckerModellID=TonerZuDrucker.DruckerModelleID ";
            SQL += "LEFT JOIN Toner ON TonerZuDrucker.TonerID=Toner.TonerID ";
            SQL += "LEFT JOIN Farben ON Toner.Farbe=Farben.FarbenID ";
            SQL += "WHERE Geraete.geloescht=0 ";
            // An empty model ID means no filter, so all non-deleted devices count. Otherwise only
            // devices of that model are joined.
            if (drucker.ID.Length > 0)
            {
            	SQL += "AND Geraete.DruckerModellID=@D ";
            	dbcmd.Parameters.Add(new SQLiteParameter("@D", drucker.ID));
            }
            SQL += "GROUP BY Toner.TonerID ";

            
            dbcmd.CommandText = SQL;
			sqReader = dbcmd.ExecuteReader();
			string Lagerplatz = "";
			int anzahlToner = 0;
			decimal GesamtWertToner = 0;
			int anzahlZeilen = 0;
			while(sqReader.Read())
			{
				// A device whose model has no toner assigned yields a row with a NULL TonerID
				// through the LEFT JOINs. Such rows are skipped and not counted.
				if (sqReader.IsDBNull(sqReader.GetOrdinal("TonerID")) == false)
				{
					string TonerID = Convert.ToString(sqReader.GetInt16(sqReader.GetOrdinal("TonerID")));
					string Toner = sqReader.GetString(sqReader.GetOrdinal("Toner"));
					string TonerTyp = TonerTypID_zu_Name(sqReader.GetInt16(sqReader.GetOrdinal("Typ")));
					string TonerFarbe = sqReader.GetString(sqReader.GetOrdinal("TonerFarbe"));
					int Lagerbestand = sqReader.GetInt16(sqReader.GetOrdinal("Lagerbestand"));
					decimal WertProStueck = Convert.ToDecimal(sqReader.GetFloat(sqReader.GetOrdinal("WertProStueck")));
					if(sqReader.IsDBNull(sqReader.GetOrdinal("Lagerplatz")))
						Lagerplatz = "";
					else
						Lagerplatz = sqReader.GetString(sqReader.GetOrdinal("Lagerplatz"));

					// Cell order must match the grid's column order. Column 0, BestandToner_SQLID,
					// holds the ID as a string, and the handlers below read it back from that
					// cell.
					this.dgV_TonerBestand.Rows.Add(new object[] {TonerID, Toner, TonerTyp, TonerFarbe, WertProStueck, Lagerbestand, Lagerplatz});
					anzahlZeilen++;
				}
			}
			sqReader.Close();

			//Toner die kein Gerät zugeordnet haben aber im Lagerbestand sind, hier hinzufügen
			// This query reads the whole stock, so it gives the overview totals whatever the model
			// filter; its rows join the grid only without a filter.
	        {
	            SQL = "SELECT DISTINCT Toner.TonerID, Toner.Toner, Toner.WertProStueck, Toner.Farbe, Toner.Lagerplatz, Farben.Name AS TonerFarbe, Toner.Typ, Toner.Lagerbestand, Toner.Bildname, 0 AS GeraetVorhanden ";
	            SQL += "FROM Toner ";
	            SQL += "LEFT JOIN TonerZuDrucker ON Toner.TonerID=TonerZuDrucker.TonerID ";
	            SQL += "LEFT JOIN Farben ON Toner.Farbe=Farben.FarbenID ";
	            SQL += "WHERE Toner.Lagerbestand>0 AND Toner.geloescht=0 ";
	            SQL += "GROUP BY Toner.TonerID ";  
	            
	            dbcmd.CommandText = SQL;
				// The first reader was closed above before the same command is run again. A @D
				// parameter left from a model filter is not used by this query.
				sqReader = dbcmd.ExecuteReader();
				while(sqReader.Read())
				{
					string TonerID = Convert.ToString(sqReader.GetInt16(sqReader.GetOrdinal("TonerID")));
					string Toner = sqReader.GetString(sqReader.GetOrdinal("Toner"));
					string TonerTyp = TonerTypID_zu_Name(sqReader.GetInt16(sqReader.GetOrdinal("Typ")));
					string TonerFarbe = sqReader.GetString(sqReader.GetOrdinal("TonerFarbe"));
					int Lagerbestand = sqReader.GetInt16(sqReader.GetOrdinal("Lagerbestand"));
					decimal WertProStueck = Convert.ToDecimal(sqReader.GetFloat(sqReader.GetOrdinal("WertProStueck")));
					// Each toner's value is rounded to cents before it is added to the total. For
					// example, 3 in stock at 19.99 gives 59.97.
					decimal BestandsWert = Math.Round(Convert.ToDecimal(Lagerbestand) * WertProStueck,2);
					if(sqReader.IsDBNull(sqReader.GetOrdinal("Lagerplatz")))
						Lagerplatz = "";
					else
						Lagerplatz = sqReader.GetString(sqReader.GetOrdinal("Lagerplatz"));
					
					// Counts and values from this query feed the totals even when the row is not
					// added to the grid. A toner with stock 0 is not in this query, so it adds
					// nothing to either total.
					anzahlToner += Lagerbestand;
					GesamtWertToner += BestandsWert;
					//schauen ob Toner schon in der Tabelle vorhanden ist
					bool hinzufuegen = drucker.ID == "";
					// Compares the ID strings with the rows already in the grid, so a toner that
					// the first query listed is not added a second time. This is a linear scan
					// over all rows for each toner read.
					foreach (DataGridViewRow row in dgV_TonerBestand.Rows)
					{
						if(row.Cells["BestandToner_SQLID"].Value.ToString() == TonerID)
						{
							hinzufuegen = false;
						}
					}
					if(hinzufuegen == true)
					{
						this.dgV_TonerBestand.Rows.Add(new object[] {TonerID, Toner, TonerTyp, TonerFarbe, WertProStueck, Lagerbestand, Lagerplatz});
						anzahlZeilen++;
					}
				}
				sqReader.Close();
			}
			// The total value is shown with two decimals in the current culture's format, followed
			// by a euro sign.
			labelUebersicht_AnzahlToneraufLager.Text = anzahlToner.ToString();
			labelUebersicht_TonerWarenwert.Text = GesamtWertToner.ToString("0.00") + " €";
			c.SQLite_Schliessen();
			// The count covers rows from both queries, but not rows skipped for a NULL TonerID or
			// for being a duplicate.
			return anzahlZeilen;
		}
		/// <summary>
		/// Opens the detail form for the first selected row only, using the ID from
		/// BestandToner_SQLID parsed as a 16-bit number. The form is modeless, so this grid is not
		/// reloaded afterwards.
		/// </summary>
		void tonerDetailsAnzeigenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (dgV_TonerBestand.SelectedRows.Count > 0)
			{
				//SQL-ID zu gewählten Druckermodell holen
				int SQLID = Convert.ToInt16(dgV_TonerBestand.SelectedRows[0].Cells["BestandToner_SQLID"].Value.ToString());
				
				//Details des Toners anzeigen
				Form_Details_Toner details_T = new Form_Details_Toner(SQLID, Einstellungen1);
				details_T.Show();
			}
		}
		/// <summary>
		/// Does the same as the context-menu entry above: it opens a modeless detail form for the
		/// first selected toner.
		/// </summary>
		void btn_Lagerbestand_TonerDetailsAnzeigen_Click(object sender, EventArgs e)
		{
			if (dgV_TonerBestand.SelectedRows.Count > 0)
			{
				//SQL-ID zu gewählten Druckermodell holen
				int SQLID = Convert.ToInt16(dgV_TonerBestand.SelectedRows[0].Cells["BestandToner_SQLID"].Value.ToString());
				
				//Details des Toners anzeigen
				Form_Details_Toner details_T = new Form_Details_Toner(SQLID, Einstellungen1);
				details_T.Show();
			}
		}
		/// <summary>
		/// Books incoming goods for every selected toner at once. The dialog is given the IDs as
		/// strings, in the order SelectedRows returns them.
		/// </summary>
		void btn_Lagerbestand_WareneingangBuchen_Click(object sender, EventArgs e)
		{
			if (dgV_TonerBestand.SelectedRows.Count > 0)
			{
				//mehrere Toner buchen
				int anzahl = dgV_TonerBestand.SelectedRows.Count;
				// The array is sized from the selection count, so it is filled exactly, with one
				// ID for each selected row.
				string[] SQLIDs = new string[anzahl];
				int z = 0;
				foreach (DataGridViewRow ausgewaehlteZeile in dgV_TonerBestand.SelectedRows)
				{
					string ID = ausgewaehlteZeile.Cells["BestandToner_SQLID"].Value.ToString();
					SQLIDs[z] = ID;
					z++;
				}
				// ShowDialog blocks until the dialog closes. Only after that does the stock grid
				// reload, so it shows the quantities just booked; the movement and booking grids
				// are not reloaded here.
				Form_Wareneingang wareneingang = new Form_Wareneingang(SQLIDs, Einstellungen1);
				wareneingang.ShowDialog();
				
				//Grid neu befüllen - zur aktualisierung des Bestands
				Tonerbestand_anzeigen();
			}
		}
		
	    /// <summary>
	    /// Runs when the tax-rate box loses focus. It parses the text, writes it back in normalised
	    /// form and stores the number in Einstellungen1.Steuersatz.
	    /// </summary>
	    void tB_Einstellungen_Steuersatz_Leave(object sender, EventArgs e)
	    {
	    	decimal Steuersatz = 0;
	    	try
	    	{
	    		// A comma or a dot is read as the decimal point in any language: "19.5" and
	    		// "19,5" both become 19.5, shown as "19,50" in German.
	    		Steuersatz = Class_Tools.Dezimalzahl(tB_Einstellungen_Steuersatz.Text);
	    	}
	    	catch
	    	{
	    		// Any text that cannot be parsed, including an empty box, becomes a rate of 0
	    		// instead of raising an error.
	    		Steuersatz = 0;
	    	}
	    	// The box always shows two decimals afterwards, so it matches the value that was
	    	// stored.
	    	tB_Einstellungen_Steuersatz.Text = Steuersatz.ToString("0.00");
	    	Einstellungen1.Steuersatz = Steuersatz;
	    }
		#endregion
		#region Warenbewegungen
		/// <summary>
		/// Fills dgV_Warenbewegung from the Warenbewegung table, adding toner name, device note and
		/// department through LEFT JOINs. It applies the optional filters for process type and date
		/// range.
		/// </summary>
		private void Warenbewegungen_Anzeigen()
		{
			Class_SQLite SQLite1 = new Class_SQLite();
			SQLite1.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
			SQLiteCommand dbcmd = new SQLiteCommand(SQLite1.connectionL);
			
			dgV_Warenbewegung.Rows.Clear();
			
			dbcmd.CommandText = "SELECT Warenbewegung.*, Toner.Toner, Geraete.Notiz AS GeraeteNotiz, Abteilungen.Abteilung FROM Warenbewegung "+
				"LEFT JOIN Toner ON Warenbewegung.TonerID=Toner.TonerID "+
				"LEFT JOIN Geraete ON Warenbewegung.GeraeteID=Geraete.GeraeteID "+
				"LEFT JOIN Abteilungen ON Geraete.AbteilungID=Abteilungen.AbteilungenID "+
				"WHERE 1=1 ";
			// "WHERE 1=1" lets each optional filter simply append its own "AND ..." clause. An
			// item with a null or empty Vorgang code means no type filter.
			if(cB_Warenbewegung_Vorgang.SelectedItem != null)
			{
				STRVorgangsArt vorgangArt = (STRVorgangsArt)cB_Warenbewegung_Vorgang.SelectedItem;
				if((vorgangArt.Vorgang != null) && (vorgangArt.Vorgang.Length > 0))
				{
					dbcmd.CommandText += "AND VorgangsArt=@Vorgang ";
					dbcmd.Parameters.Add(new SQLiteParameter("@Vorgang", vorgangArt.Vorgang));
				}
			}
			if(dtP_Warenbewegung_von.Checked == true)
			{
				// The lower bound is one day before the picker value, time of day included. For
				// example, 10th at 14:00 becomes 9th at 14:00, and Datum_angelegt is compared
				// against that.
				DateTime von = dtP_Warenbewegung_von.Value.AddDays(-1);
				dbcmd.CommandText += "AND Warenbewegung.Datum_angelegt >= @D1 ";
				dbcmd.Parameters.Add(new SQLiteParameter("@D1", von));
			}
			if(dtP_Warenbewegung_bis.Checked == true)
			{
				// The upper bound is the picker value itself, with its time of day, so no day is
				// added here.
				DateTime bis = dtP_Warenbewegung_bis.Value;
				dbcmd.CommandText += "AND Warenbewegung.Datum_angelegt <= @D2 ";
				dbcmd.Parameters.Add(new SQLiteParameter("@D2", bis));
			}
			// Date and time are stored in separate columns, so the rows are sorted newest first by
			// both.
			dbcmd.CommandText += "ORDER BY Warenbewegung.Datum_angelegt DESC, Warenbewegung.Uhrzeit_angelegt DESC ";
			SQLiteDataReader sqReader = dbcmd.ExecuteReader();
			while(sqReader.Read())
			{
				string WarenbewegungenID = Convert.ToString(sqReader.GetInt32(sqReader.GetOrdinal("WarenbewegungID")));
				DateTime WarenbewegungenDatum = sqReader.GetDateTime(sqReader.GetOrdinal("Datum_angelegt"));
				DateTime WarenbewegungenUhrzeit = sqReader.GetDateTime(sqReader.GetOrdinal("Uhrzeit_angelegt"));
				int WarenbewegungenAnzahl = sqReader.GetInt16(sqReader.GetOrdinal("Anzahl"));
				string WarenbewegungenVorgang = sqReader.GetString(sqReader.GetOrdinal("VorgangsArt"));
				// Single-letter process codes are turned into localized text. Any other code is
				// shown unchanged.
				if(WarenbewegungenVorgang == "I")
					WarenbewegungenVorgang = Sprache.Inventur;
				else if(WarenbewegungenVorgang == "E")
					WarenbewegungenVorgang = Sprache.Eingang;
				else if(WarenbewegungenVorgang == "A")
					WarenbewegungenVorgang = Sprache.Ausgang;
				
				int GeräteID = sqReader.GetInt16(sqReader.GetOrdinal("GeraeteID"));
				string GeräteBez = "";
				int TonerID = sqReader.GetInt16(sqReader.GetOrdinal("TonerID"));
				string TonerBez = "";
				// An ID of 0 means no device or toner is linked to the movement, so the
				// description cell stays empty. A linked device shows as "Notiz (Abteilung)".
				if(GeräteID > 0)
				{
					GeräteBez = sqReader.GetString(sqReader.GetOrdinal("GeraeteNotiz"))+ " (" + sqReader.GetString(sqReader.GetOrdinal("Abteilung")) + ")";
				}
				if(TonerID > 0)
				{
					TonerBez = sqReader.GetString(sqReader.GetOrdinal("Toner"));
				}
				string WarenbewegungenBuchungstext = sqReader.GetString(sqReader.GetOrdinal("Buchungstext"));
				string WarenbewegungenMitarbeiter = sqReader.GetString(sqReader.GetOrdinal("Mitarbeiter"));
				// The date is shown as dd.MM.yy and the time as HH:mm:ss, taken from the two
				// separate DateTime columns.
				this.dgV_Warenbewegung.Rows.Add(new object[] {WarenbewegungenID, WarenbewegungenDatum.ToString("dd.MM.yy"), WarenbewegungenUhrzeit.ToString("HH:mm:ss"), WarenbewegungenVorgang, WarenbewegungenAnzahl,
				                                GeräteID, GeräteBez, TonerID, TonerBez, WarenbewegungenBuchungstext, WarenbewegungenMitarbeiter});
			}
			sqReader.Close();
			SQLite1.SQLite_Schliessen();
		}
		void btn_Warenbewegung_Anzeigen_Click(object sender, EventArgs e)
		{
			Warenbewegungen_Anzeigen();
		}
		#endregion
		#region Buchhaltung
		void btn_Buchhaltung_zeigen_Click(object sender, EventArgs e)
		{
			Buchungen_anzeigen();
		}
		/// <summary>
		/// Fills dgV_Buchungen from the Buchungen table with the same kind of type and date filters
		/// as the goods movements. While reading, it sums BetragGesamt for each cost centre, then
		/// rebuilds the cost-centre grid and both charts from those sums.
		/// </summary>
		private void Buchungen_anzeigen()
		{
			Class_SQLite SQLite1 = new Class_SQLite();
			SQLite1.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
			SQLiteCommand dbcmd = new SQLiteCommand(SQLite1.connectionL);
			
			dgV_Buchungen.Rows.Clear();
			
			// The date filters below follow the same rule as in Warenbewegungen_Anzeigen: the
			// lower bound is one day before the picker value, and the upper bound is the picker
			// value itself.
			dbcmd.CommandText = "SELECT * FROM Buchungen WHERE 1=1 ";
			if(cB_Buchungen_Vorgang.SelectedItem != null)
			{
				STRVorgangsArt vorgangArt = (STRVorgangsArt)cB_Buchungen_Vorgang.SelectedItem;
				if((vorgangArt.Vorgang != null) && (vorgangArt.Vorgang.Length > 0))
				{
					dbcmd.CommandText += "AND VorgangsArt=@Vorgang ";
					dbcmd.Parameters.Add(new SQLiteParameter("@Vorgang", vorgangArt.Vorgang));
				}
			}
			if(dtP_Buchhaltung_von.Checked == true)
			{
				DateTime von = dtP_Buchhaltung_von.Value.AddDays(-1);
				dbcmd.CommandText += "AND Datum_angelegt >= @D1 ";
				dbcmd.Parameters.Add(new SQLiteParameter("@D1", von));
			}
			if(dtP_Buchhaltung_bis.Checked == true)
			{
				DateTime bis = dtP_Buchhaltung_bis.Value;
				dbcmd.CommandText += "AND Datum_angelegt <= @D2 ";
				dbcmd.Parameters.Add(new SQLiteParameter("@D2", bis));
			}
			dbcmd.CommandText += "ORDER BY Datum_angelegt DESC, Uhrzeit_angelegt DESC ";
			SQLiteDataReader sqReader = dbcmd.ExecuteReader();
			
			//Kosten
			STRKostenstelle[] Kosten = new STRKostenstelle[0];
			
			while(sqReader.Read())
			{
				string BuchungenID = Convert.ToString(sqReader.GetInt32(sqReader.GetOrdinal("BuchungenID")));
				DateTime BuchungenDatum = sqReader.GetDateTime(sqReader.GetOrdinal("Datum_angelegt"));
				DateTime BuchungenUhrzeit = sqReader.GetDateTime(sqReader.GetOrdinal("Uhrzeit_angelegt"));
				decimal BuchungenBetragGesamt = sqReader.GetDecimal(sqReader.GetOrdinal("BetragGesamt"));
				string BuchungenVorgang = sqReader.GetString(sqReader.GetOrdinal("VorgangsArt"));
				// Booking codes cover six process types: stocktaking, incoming, outgoing,
				// cancellation, repair and maintenance. Other codes are shown as stored.
				if(BuchungenVorgang == "I")
					BuchungenVorgang = Sprache.Inventur;
				else if(BuchungenVorgang == "E")
					BuchungenVorgang = Sprache.Eingang;
				else if(BuchungenVorgang == "A")
					BuchungenVorgang = Sprache.Ausgang;
				else if(BuchungenVorgang == "S")
					BuchungenVorgang = Sprache.Storno;
				else if(BuchungenVorgang == "R")
					BuchungenVorgang = Sprache.Reparatur;
				else if(BuchungenVorgang == "W")
					BuchungenVorgang = Sprache.Wartung;
				
				string BuchungenAbteilung = sqReader.GetString(sqReader.GetOrdinal("Abteilung"));
				string BuchungenKostenstelle = sqReader.GetString(sqReader.GetOrdinal("Kostenstelle"));
				int BuchungenLieferantID = sqReader.GetInt16(sqReader.GetOrdinal("LieferantenID"));
				int BuchungenHerstellerID = sqReader.GetInt16(sqReader.GetOrdinal("HerstellerID"));
				int BuchungenGeraeteID = sqReader.GetInt16(sqReader.GetOrdinal("GeraeteID"));
				int BuchungenTonerID = sqReader.GetInt16(sqReader.GetOrdinal("TonerID"));
				string BuchungenBuchungstext = sqReader.GetString(sqReader.GetOrdinal("Buchungstext"));
				string BuchungenMitarbeiter = sqReader.GetString(sqReader.GetOrdinal("Mitarbeiter"));
				this.dgV_Buchungen.Rows.Add(new object[] {BuchungenID, BuchungenLieferantID, BuchungenHerstellerID, BuchungenGeraeteID, BuchungenTonerID, BuchungenDatum.ToString("dd.MM.yy"), BuchungenUhrzeit.ToString("HH:mm:ss"),
				                                BuchungenVorgang, BuchungenBetragGesamt, BuchungenBuchungstext, BuchungenKostenstelle, BuchungenMitarbeiter});

				//Kostenstelle ezeugen
				bool gefunden =  false;
				// Searches the sums collected so far, from the end backwards. When the row's cost
				// centre is found, its amount is added to that entry. For example, A 10, B 5, A
				// 2.5 gives A 12.5 and B 5.
				int i = Kosten.Count();
				while (i-- > 0)
				{
					if (Kosten[i].Kostenstelle == BuchungenKostenstelle)
					{
						Kosten[i].GesamtBetrag = Kosten[i].GesamtBetrag + BuchungenBetragGesamt;
						gefunden = true;
						break;
					}
				}
				if (!gefunden)
				{
					int Anzahl = Kosten.Count();
					// A cost centre not seen before grows the array by one, and the new last slot
					// is set to this row's amount.
					Array.Resize(ref Kosten, Kosten.Count() + 1);
					Kosten[Anzahl].Kostenstelle = BuchungenKostenstelle;
					Kosten[Anzahl].GesamtBetrag = BuchungenBetragGesamt;
				}
			}
			sqReader.Close();
			SQLite1.SQLite_Schliessen();
			
			//Diagramme aktuallisieren
			foreach (Series series in chartKostenstellen.Series)
			{
				// All chart points are removed first, so the new sums do not pile onto those from
				// the previous load.
				series.Points.Clear();
			}
			foreach (Series series in chartKostenstellen2.Series)
			{
				series.Points.Clear();
			}
			// The cost-centre grid and the charts are rebuilt only from the bookings that passed
			// the current filters.
			dgV_Kostenstellen.Rows.Clear();
			//Kostenstellen anzeigen
			foreach (STRKostenstelle ks in Kosten) 
			{
				// Entries with an empty or whitespace-only cost centre are still summed above, but
				// are left out of the grid and the charts.
				if (ks.Kostenstelle != null && ks.Kostenstelle.Trim().Length > 0)
				{
					dgV_Kostenstellen.Rows.Add(new object[] {ks.Kostenstelle, ks.GesamtBetrag});
					// The charts get amounts rounded to two decimals, while the grid beside them
					// gets the unrounded sum.
					chartKostenstellen.Series["Kostenstellen"].Points.AddXY(ks.Kostenstelle, Math.Round(ks.GesamtBetrag,2));
					chartKostenstellen2.Series["Kostenstellen"].Points.AddXY(ks.Kostenstelle, Math.Round(ks.GesamtBetrag,2));
				}
			}
		}
		//CSV-Export
	    void btn_Buchungen_CSVExport_Click(object sender, EventArgs e)
	    {
	    	// Writes dgV_Buchungen as semicolon-separated text, with one header line of column
	    	// titles and then one line per grid row.
	    	SaveFileDialog csv_Datei = new SaveFileDialog();
			
			csv_Datei.DefaultExt = "csv";
			csv_Datei.Filter = "CSV (*.csv)|*.csv";
			if (csv_Datei.ShowDialog() == DialogResult.OK)
			{
				//speichern
				try
				{
					string Trennzeichen = ";";
					
					// Infokopfzeile für CSV
					String info = "";
					// Every header and every value is followed by the separator, so each line ends
					// with a trailing ";". Lines end with CRLF.
					foreach (DataGridViewColumn dgv_Spalte in this.dgV_Buchungen.Columns)
					{
				       info += dgv_Spalte.HeaderText + Trennzeichen;
				    }
					info += "\r\n";
					
					String zeile = "";
					foreach (DataGridViewRow dgv_Zeile in this.dgV_Buchungen.Rows)
					{
						zeile = "";
						foreach (DataGridViewCell dgv_Zelle in dgv_Zeile.Cells)
						{
							// Uses each cell's ToString as it stands, with no quoting or escaping.
							// A value that itself contains ";" therefore spans two columns.
							zeile = zeile + dgv_Zelle.Value.ToString() + Trennzeichen;
						}
						info = info + zeile + "\r\n";
					}
					// The whole text is built in memory first and written in one call. Any
					// exception before this point therefore leaves no file behind.
					System.IO.File.WriteAllText(csv_Datei.FileName, info);
					MessageBox.Show(Sprache.DieDatenwurdengespeichert);
					DialogResult frageOeffnen = MessageBox.Show(Sprache.SolldieDateigeoeffnetwerden,Sprache.Achtung,MessageBoxButtons.YesNo);
					if(frageOeffnen == DialogResult.Yes)
					{
						// Opens the saved file with the program the system has registered for .csv
						// files.
						if (File.Exists(csv_Datei.FileName)) Process.Start(csv_Datei.FileName);
					}
				}
				catch (Exception f)
				{
					// Any exception from building the text, writing the file or starting the
					// program ends up here as a message box.
					MessageBox.Show(Sprache.Fehler + f.Message);
				}
			}
	    }
		#endregion
		
		#region Warenausgang and Wareneingang
		/// <summary>
		/// Books goods out for the first selected toner. After the modal dialog closes, it reloads
		/// every view that the outgoing booking can change.
		/// </summary>
		void btn_Lagerbestand_Tonerrausgeben_Click(object sender, EventArgs e)
		{
			if (dgV_TonerBestand.SelectedRows.Count > 0)
			{
				//Modell-ID holen
				int modellID = 0;
				// The toner ID from column BestandToner_SQLID is passed to the dialog.
				modellID = Convert.ToInt16(dgV_TonerBestand.SelectedRows[0].Cells["BestandToner_SQLID"].Value);
				
				//Warenausgang buchen
				Form_Warenausgang warenausgang = new Form_Warenausgang(Einstellungen1, modellID);
				warenausgang.ShowDialog();
				
				//Grid neu befüllen - zur aktualisierung des Bestands
				Toner_alleanzeigen();
				// The reloads run one after another, each opening its own database connection.
				Tonerbestand_anzeigen();
				Warenbewegungen_Anzeigen();
				Buchungen_anzeigen();
				Statistik_Update();
			}
		}
		#endregion
		#region neue Geräte
		/// <summary>
		/// Opens the booking dialog for the device selected in tV_eigeneGeraete. Nothing happens if
		/// no node is selected or if the node is not a device node.
		/// </summary>
		void reparaturEinbuchenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			bool auswahlDrucker = false;
			if(tV_eigeneGeraete.SelectedNode != null)
			{
				auswahlDrucker = true;
			}
			
			//Abfrage ob ein Drucker ausgewählt wurde
			if(auswahlDrucker == true)
			{
				myTreeNode node = (myTreeNode)tV_eigeneGeraete.SelectedNode;
				// The cast expects every node in this tree to be a myTreeNode. The dialog opens
				// only for nodes whose KnotenArt is "Gerät".
				if(node.PepperTools.KnotenArt == "Gerät")
				{
					// Passes the device's SQLID to the dialog. The booking grid is reloaded once
					// the modal dialog closes.
					Form_Buchung buchung = new Form_Buchung(Einstellungen1, node.PepperTools.DruckerModellinFirma.SQLID);
					buchung.ShowDialog();
					Buchungen_anzeigen();
				}
			}
		}
		#endregion
		#region Menü
		/// <summary>
		/// Each target below has three entry points (overview button, menu item and toolbar
		/// button), and all three run the same steps.
		/// </summary>
		void btn_Uebersicht_GeraeteUebersicht_Click(object sender, EventArgs e)
		{
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_EigeneGeraete"];
		}
		void geräteÜbersichtToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_EigeneGeraete"];
		}
		void tSB_Uebersicht_Geraete_Click(object sender, EventArgs e)
		{
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_EigeneGeraete"];
		}
		void btn_Uebersicht_Statistik_Click(object sender, EventArgs e)
		{
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Statistik"];
		}
		void statistikToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Statistik"];
		}
		void tSB_Uebersicht_Statistik_Click(object sender, EventArgs e)
		{
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Statistik"];
		}
		
		/// <summary>
		/// The inner Lager tab is chosen before the main tab is switched, so the stock page is
		/// already in front when the Lager tab appears.
		/// </summary>
		void btn_Uebersicht_Lagerbestand_Click(object sender, EventArgs e)
		{
			tC_Lager.SelectedTab = tC_Lager.TabPages["tP_Lager_Lagerbestand"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Lager"];
		}
		void lagerbestandToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			tC_Lager.SelectedTab = tC_Lager.TabPages["tP_Lager_Lagerbestand"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Lager"];
		}
		void tSB_Uebersicht_Lagerbestand_Click(object sender, EventArgs e)
		{
			tC_Lager.SelectedTab = tC_Lager.TabPages["tP_Lager_Lagerbestand"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Lager"];
		}
		
		/// <summary>
		/// Like the stock entries, the issue-toner and goods-in entries only switch to the stock
		/// page. They open no dialog themselves.
		/// </summary>
		void btn_Uebersicht_TonerRausgeben_Click(object sender, EventArgs e)
		{
			tC_Lager.SelectedTab = tC_Lager.TabPages["tP_Lager_Lagerbestand"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Lager"];
		}
		void tonerRausgebenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			tC_Lager.SelectedTab = tC_Lager.TabPages["tP_Lager_Lagerbestand"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Lager"];
		}
		void tSB_Lagerbw_Tonerraus_Click(object sender, EventArgs e)
		{
			tC_Lager.SelectedTab = tC_Lager.TabPages["tP_Lager_Lagerbestand"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Lager"];
		}
		
		/// <summary>
		/// Selects the bookings sub-page, then shows the accounting tab. The grid is not reloaded
		/// here.
		/// </summary>
		void btn_Uebersicht_Buchhaltung_Click(object sender, EventArgs e)
		{
			tC_Buchungen.SelectedTab = tC_Buchungen.TabPages["tPB_Buchungen"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Buchhaltung"];
		}
		void buchhaltungToolStripMenuItem_Click(object sender, EventArgs e)
		{
			tC_Buchungen.SelectedTab = tC_Buchungen.TabPages["tPB_Buchungen"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Buchhaltung"];
		}
		void tSB_Geldbw_Buchhaltung_Click(object sender, EventArgs e)
		{
			tC_Buchungen.SelectedTab = tC_Buchungen.TabPages["tPB_Buchungen"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Buchhaltung"];
		}
		
		void btn_Uebersicht_Wareneingang_Click(object sender, EventArgs e)
		{
			tC_Lager.SelectedTab = tC_Lager.TabPages["tP_Lager_Lagerbestand"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Lager"];
		}
		void wareneingangToolStripMenuItem_Click(object sender, EventArgs e)
		{
			tC_Lager.SelectedTab = tC_Lager.TabPages["tP_Lager_Lagerbestand"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Lager"];
		}
		void tSB_Lagerbw_Wareneingang_Click(object sender, EventArgs e)
		{
			tC_Lager.SelectedTab = tC_Lager.TabPages["tP_Lager_Lagerbestand"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Lager"];
		}
		
		/// <summary>
		/// Opens the booking dialog with an empty string instead of a device ID, and reloads the
		/// booking grid once the dialog closes.
		/// </summary>
		void btn_Uebersicht_ReparaturBuchen_Click(object sender, EventArgs e)
		{
			Form_Buchung buchung = new Form_Buchung(Einstellungen1, "");
			buchung.ShowDialog();
			Buchungen_anzeigen();
		}
		void rechnungBuchenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form_Buchung buchung = new Form_Buchung(Einstellungen1, "");
			buchung.ShowDialog();
			Buchungen_anzeigen();
		}
		void tSB_Geldbw_Rechnung_Click(object sender, EventArgs e)
		{
			Form_Buchung buchung = new Form_Buchung(Einstellungen1, "");
			buchung.ShowDialog();
			Buchungen_anzeigen();
		}
		
		/// <summary>
		/// Selects the printer page among the printer and toner settings, then the settings tab for
		/// devices.
		/// </summary>
		void btn_Uebersicht_EinstellungenGeraete_Click(object sender, EventArgs e)
		{
			tC_EinstellungenDruckerToner.SelectedTab = tC_EinstellungenDruckerToner.TabPages["tPE_Drucker"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_EinstellungenDrucker"];
		}
		void zuordnungenDruckerTonerHerstellerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			tC_EinstellungenDruckerToner.SelectedTab = tC_EinstellungenDruckerToner.TabPages["tPE_Drucker"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_EinstellungenDrucker"];
		}
		void tSB_Einstl_Zuordnungen_Click(object sender, EventArgs e)
		{
			tC_EinstellungenDruckerToner.SelectedTab = tC_EinstellungenDruckerToner.TabPages["tPE_Drucker"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_EinstellungenDrucker"];
		}
		/// <summary>
		/// Opens the general settings page inside the settings tab.
		/// </summary>
		void btn_Uebersicht_Einstellungen_Click(object sender, EventArgs e)
		{
			tC_Einstellungen.SelectedTab = tC_Einstellungen.TabPages["tP_Einstellungen_Allgemeines"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Einstellungen"];
		}
		void softwareToolStripMenuItem_Click(object sender, EventArgs e)
		{
			tC_Einstellungen.SelectedTab = tC_Einstellungen.TabPages["tP_Einstellungen_Allgemeines"];
			tC1_Main.SelectedTab = tC1_Main.TabPages["tP1_Einstellungen"];
		}
		#endregion
	}
}
