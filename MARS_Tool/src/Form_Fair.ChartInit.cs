/*
 * Builds the measurement chart, with one line for each of up to three selectable slots Q1, Q2 and
 * Q3. Chart_Init first checks whether the designer's default area is still the only one. If so, it
 * creates a replacement area with drag zoom, dotted red cursors, a fixed plot box and axis titles
 * assembled from the current combo selections. It then wipes all series and the legend, rebinds
 * the mouse and tooltip handlers and resets the three gas-type labels. Finally it walks the slots
 * in order and adds a line series for each enabled slot whose combo text matches a known signal.
 * Each series takes its colour from the slot's enable button and its width and axis side from
 * fields belonging to the signal, and the method can run repeatedly without stacking handlers or
 * series.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using MathLib;

namespace MARS_Tool
{
    public partial class Form_Fair : Form
    {

        /// <summary>
        /// Builds the measurement chart. On the first call it creates the "Werte" area with zoom,
        /// cursors, plot layout and axis titles, replacing the designer area. On every call it
        /// recreates the legend, attaches the mouse and tooltip handlers, and clears the gas-type
        /// labels. It then adds one line series for each enabled slot Q1..Q3 whose combo text names
        /// a known signal.
        /// </summary>
        private void Chart_Init()
        {
            // Only a chart with exactly one area can reach the setup block. With zero areas, or
            // with two or more, the whole block is skipped and no area named "Werte" is created by
            // this call, and the method goes straight on to rebuild the series and legend.
            if (chart_Graph.ChartAreas.Count == 1)
            {
                // This block runs only while the designer's default "ChartArea1" is the sole area.
                // It ends by removing that area, which leaves "Werte" as the only one. Every later
                // call therefore fails this test and goes straight to rebuilding the series and
                // legend. Zoom, cursors, layout and both axis titles are set once, from the three
                // selections as they are at the first call.
                if (chart_Graph.ChartAreas[0].Name == "ChartArea1")
                {
                    // Every setting below reaches the new area through the "Werte" name indexer
                    // rather than through a local reference, so the name must be spelt identically
                    // on each line, and renaming the area means changing every lookup with it.
                    chart_Graph.ChartAreas.Add(new ChartArea("Werte"));
                    // The plot background is set to white explicitly instead of being left to the
                    // area's default colour.
                    chart_Graph.ChartAreas["Werte"].BackColor = Color.White;
                    // A zoomable X scale view is what lets the cursor selection configured further
                    // down turn into a zoom along the time axis.
                    chart_Graph.ChartAreas["Werte"].AxisX.ScaleView.Zoomable = true;
                    // The primary Y scale view gets the same flag, so a rectangular drag also
                    // narrows the value range of every series assigned to the primary axis.
                    chart_Graph.ChartAreas["Werte"].AxisY.ScaleView.Zoomable = true;
                    // Y2 must be zoomable too, because series set to "Sec" are scaled on the
                    // secondary axis. Without it, zooming would leave those lines at full range.
                    chart_Graph.ChartAreas["Werte"].AxisY2.ScaleView.Zoomable = true;
                    // Positions are percentages of the chart area. With Auto off, the plot spans
                    // 10..90 horizontally and 5..85 vertically. That leaves 10 % on the left for
                    // the primary axis labels and title, 10 % on the right for the secondary axis,
                    // and 15 % at the bottom for the time axis. A fixed box also stops the plot
                    // from resizing when label widths change while zooming.
                    chart_Graph.ChartAreas["Werte"].InnerPlotPosition.Auto = false;
                    // These four numbers take effect only because Auto was switched off on the
                    // line before. With Auto left true the chart computes the plot box itself and
                    // ignores them. Height and Width are sizes, and X and Y place the top-left
                    // corner, all in percent of the area.
                    chart_Graph.ChartAreas["Werte"].InnerPlotPosition.Height = 80;
                    chart_Graph.ChartAreas["Werte"].InnerPlotPosition.Width = 80;
                    chart_Graph.ChartAreas["Werte"].InnerPlotPosition.X = 10;
                    chart_Graph.ChartAreas["Werte"].InnerPlotPosition.Y = 5;
                    
                    // With the user cursor and selection enabled on zoomable axes, a mouse drag
                    // marks a range and the view zooms into it. A single click only places the
                    // cursor.
                    chart_Graph.ChartAreas["Werte"].CursorX.IsUserEnabled = true;
                    chart_Graph.ChartAreas["Werte"].CursorX.IsUserSelectionEnabled = true;
                    // AutoScroll lets a drag that reaches the edge of a zoomed view keep
                    // scrolling, so a selection can extend past what is currently visible.
                    chart_Graph.ChartAreas["Werte"].CursorX.AutoScroll = true;

                    // The Y cursor mirrors the X cursor, so a drag selects a rectangle and zooms
                    // both directions at once. Primary and secondary scale views zoom
                    // independently.
                    chart_Graph.ChartAreas["Werte"].CursorY.IsUserEnabled = true;
                    chart_Graph.ChartAreas["Werte"].CursorY.IsUserSelectionEnabled = true;
                    // AutoScroll on Y matches the X setting, so a vertical drag that reaches the
                    // edge of a zoomed view keeps scrolling as well.
                    chart_Graph.ChartAreas["Werte"].CursorY.AutoScroll = true;

                    // Both cursors are drawn as thin red dotted lines, which sets them apart from
                    // the solid data lines whose colours come from the slot buttons. A slot button
                    // that is itself red would give its line a colour close to the cursor.
                    chart_Graph.ChartAreas["Werte"].CursorX.LineColor = Color.Red;
                    chart_Graph.ChartAreas["Werte"].CursorX.LineWidth = Convert.ToInt32(1);
                    chart_Graph.ChartAreas["Werte"].CursorX.LineDashStyle = ChartDashStyle.Dot;
                    // An interval of 0 lets the cursor and the selection rest at any value. With
                    // the default interval of 1 they would snap to whole units, although the axes
                    // are labelled to one decimal.
                    chart_Graph.ChartAreas["Werte"].CursorX.Interval = 0;

                    // The Y cursor takes the same colour, width and dash style as the X cursor, so
                    // the two lines read as one crosshair.
                    chart_Graph.ChartAreas["Werte"].CursorY.LineColor = Color.Red;
                    chart_Graph.ChartAreas["Werte"].CursorY.LineWidth = Convert.ToInt32(1);
                    chart_Graph.ChartAreas["Werte"].CursorY.LineDashStyle = ChartDashStyle.Dot;
                    // The Y cursor interval is zero as well, so a vertical selection also rests at
                    // any value rather than at whole units.
                    chart_Graph.ChartAreas["Werte"].CursorY.Interval = 0;

                    // "{0:0.0}" rounds axis labels to one decimal, for example 12.345 shows as
                    // 12.3 and 7 as 7.0. The same format is used on the primary and secondary Y
                    // axes below.
                    chart_Graph.ChartAreas["Werte"].AxisX.LabelStyle.Format = "{0:0.0}";
                    // The time axis title is fixed text, unlike the two Y titles, which are
                    // assembled from the current selections.
                    chart_Graph.ChartAreas["Werte"].AxisX.Title = "[time]";

                    // Centre alignment places the assembled title at the middle of the primary
                    // axis, whatever its length.
                    chart_Graph.ChartAreas["Werte"].AxisY.TitleAlignment = StringAlignment.Center;
                    // Title pieces are taken from all three combo selections, whether or not the
                    // slot's enable button is set further down. Empty pieces are skipped. The
                    // brackets are always added, so with no pieces the title is "[]". With a piece
                    // "A" from Q1 and "B" from Q2 it reads "[A, B]".
                    string yAchse = "[";
                    // ChartYTitle1 is evaluated twice per slot, once for the test and once for the
                    // value, with the same combo text both times. The title is consistent only if
                    // it returns the same string on both calls.
                    if (ChartYTitle1(cob_Q1.Text) != "")
                    {
                        yAchse += ChartYTitle1(cob_Q1.Text);
                    }
                    // Worked through with ChartYTitle1 giving "A" for Q1, "B" for Q2 and "C" for
                    // Q3. The title grows from "[" to "[A" and then to "[A, B". Because that now
                    // contains a comma, the last Q3 branch adds ", C", and the closing step yields
                    // "[A, B, C]".
                    if (ChartYTitle1(cob_Q2.Text) != "")
                    {
                        // A title that is still exactly "[" means Q1 contributed nothing. The Q2
                        // piece then opens the list with no separator in front, so a lone "B"
                        // gives "[B" and finally "[B]".
                        if (yAchse == "[")
                        {
                            yAchse += ChartYTitle1(cob_Q2.Text);
                        }
                        else
                        {
                            // Otherwise a piece from Q1 is already present, and a comma plus space
                            // separates it from the Q2 piece.
                            yAchse = yAchse + ", " + ChartYTitle1(cob_Q2.Text);
                        }
                    }
                    if (ChartYTitle1(cob_Q3.Text) != "")
                    {
                        // Again, "[" alone means neither Q1 nor Q2 contributed, so the Q3 piece
                        // stands on its own and the title ends as "[C]".
                        if (yAchse == "[")
                        {
                            yAchse += ChartYTitle1(cob_Q3.Text);
                        }
                        else
                        {
                            if (yAchse.IndexOf(",", StringComparison.Ordinal) == -1)
                            {
                                yAchse += ChartYTitle1(cob_Q3.Text);
                            }
                            else
                            {
                                // A comma in the title means two pieces are already in place, so
                                // the third follows after another comma and space.
                                yAchse = yAchse + ", " + ChartYTitle1(cob_Q3.Text);
                            }
                        }
                    }
                    // The closing bracket is added once, after all three slots have been
                    // considered, however many pieces were found.
                    yAchse += "]";
                    chart_Graph.ChartAreas["Werte"].AxisY.Title = yAchse;
                    chart_Graph.ChartAreas["Werte"].AxisY.LabelStyle.Format = "{0:0.0}";

                    // The secondary axis title is built the same way from ChartYTitle2, and again
                    // only non-empty pieces are used. The opening and closing brackets are always
                    // present.
                    string yAchse2 = "[";
                    // ChartYTitle2 supplies the piece for the secondary axis. An empty result
                    // leaves that slot out of the Y2 title entirely.
                    if (ChartYTitle2(cob_Q1.Text) != "")
                    {
                        yAchse2 += ChartYTitle2(cob_Q1.Text);
                    }
                    if (ChartYTitle2(cob_Q2.Text) != "")
                    {
                        // As on the primary side, a title that is still "[" means Q1 gave nothing,
                        // so the Q2 piece starts the list without a separator.
                        if (yAchse2 == "[")
                        {
                            yAchse2 += ChartYTitle2(cob_Q2.Text);
                        }
                        else
                        {
                            yAchse2 = yAchse2 + ", " + ChartYTitle2(cob_Q2.Text);
                        }
                    }
                    if (ChartYTitle2(cob_Q3.Text) != "")
                    {
                        if (yAchse2.IndexOf(",", StringComparison.Ordinal) == -1)
                        {
                            yAchse2 += ChartYTitle2(cob_Q3.Text);
                        }
                        else
                        {
                            // With a comma present, the Q3 piece follows ", ". Pieces "X", "Y" and
                            // "Z" from the three slots therefore give "[X, Y" and then "[X, Y,
                            // Z]".
                            yAchse2 = yAchse2 + ", " + ChartYTitle2(cob_Q3.Text);
                        }
                    }
                    yAchse2 += "]";
                    // The secondary axis is switched on unconditionally. It is shown even when no
                    // selected series uses "Sec", and its title is then "[]".
                    chart_Graph.ChartAreas["Werte"].AxisY2.Enabled = AxisEnabled.True;
                    chart_Graph.ChartAreas["Werte"].AxisY2.Title = yAchse2;
                    // Y2 labels are turned by -90 degrees so they run vertically and fit into the
                    // 10 % right margin left by the inner plot position.
                    chart_Graph.ChartAreas["Werte"].AxisY2.LabelStyle.Angle = -90;
                    chart_Graph.ChartAreas["Werte"].AxisY2.LabelStyle.Format = "{0:0.0}";
                    
                    // The default area is removed only after "Werte" exists and is fully
                    // configured, so the chart never holds zero areas in between. The removal is
                    // also what keeps the block above from running again.
                    chart_Graph.ChartAreas.Remove(chart_Graph.ChartAreas["ChartArea1"]);
                }
            }

            // Series and legend are rebuilt from nothing on every call. A slot that was switched
            // off, or changed to another signal, leaves no line behind. The series added below are
            // new and hold no points until they are filled elsewhere.
            chart_Graph.Series.Clear();
            // The legend is cleared and then recreated under the same name. Clearing first is
            // needed because names in the chart's legend collection must be unique, so a second
            // "Legende" beside the old one would be rejected.
            chart_Graph.Legends.Clear();

            // Row style lines up all series entries side by side, and bottom docking places them
            // under the plot. Since the legend is recreated on each call, it lists only the series
            // added below.
            chart_Graph.Legends.Add(new Legend("Legende"));
            chart_Graph.Legends["Legende"].LegendStyle = LegendStyle.Row;
            chart_Graph.Legends["Legende"].Docking = Docking.Bottom;


            // 2. Laufereignisse einschalten
            chart_Graph.MouseWheel -= new System.Windows.Forms.MouseEventHandler(this.Chart_MouseWheel);
            chart_Graph.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseWheel);
            chart_Graph.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDown);
            chart_Graph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDown);
            chart_Graph.MouseUp -= new System.Windows.Forms.MouseEventHandler(this.Chart_MouseUp);
            chart_Graph.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseUp);
            // MouseEnter and MouseLeave carry no mouse position, which is why they use the plain
            // EventHandler delegate instead of MouseEventHandler. The same remove-then-add pair
            // applies to them.
            chart_Graph.MouseEnter -= new System.EventHandler(this.Chart_MouseEnter);
            chart_Graph.MouseEnter += new System.EventHandler(this.Chart_MouseEnter);
            chart_Graph.MouseLeave -= new System.EventHandler(this.Chart_MouseLeave);
            chart_Graph.MouseLeave += new System.EventHandler(this.Chart_MouseLeave);
            // In WinForms a double click also raises MouseClick for its first click. For one
            // double click, Chart_MouseClick therefore runs before Chart_MouseDoubleClick.
            chart_Graph.MouseClick -= new System.Windows.Forms.MouseEventHandler(this.Chart_MouseClick);
            chart_Graph.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseClick);
            chart_Graph.MouseDoubleClick -= new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDoubleClick);
            chart_Graph.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseDoubleClick);
            // MouseMove is raised continuously while the pointer moves over the chart, so this
            // handler runs far more often than the others attached here.
            chart_Graph.MouseMove -= new System.Windows.Forms.MouseEventHandler(this.Chart_MouseMove);
            chart_Graph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Chart_MouseMove);
            // The tooltip event uses the generic EventHandler<ToolTipEventArgs> delegate. It too
            // is removed first, so repeated calls leave exactly one subscription.
            chart_Graph.GetToolTipText -= new EventHandler<ToolTipEventArgs>(Chart_GetToolTipText);
            chart_Graph.GetToolTipText += new EventHandler<ToolTipEventArgs>(Chart_GetToolTipText);

            // All three gas-type labels are reset first, because only the Concentration cases set
            // one again. A slot that now shows another signal, or is switched off, ends with its
            // label reset.
            SetGasType(lbl_Q1_GasType, "");
            SetGasType(lbl_Q2_GasType, "");
            SetGasType(lbl_Q3_GasType, "");

            // A slot is drawn only when its enable button shows any text. The button's background
            // colour becomes the line colour. Slots are handled in the order Q1, Q2, Q3. That
            // order fixes the series order, and so the legend order and which line is drawn on
            // top, with later series drawn over earlier ones.
            if (btn_Q1_Enable.Text != "")
            {
                // The combo text must match a case exactly, using a case-sensitive comparison. Any
                // other text, including an empty one, adds no series for this slot and leaves its
                // gas-type label reset.
                switch (cob_Q1.Text)
                {
                    case "ADCMeas_Ch1":
                        // Series are created by name. tb_ADCMeas_Ch1 is both the name given to Add
                        // and the key for every indexer access below, and it is the text the
                        // legend shows for this line. A name may appear only once in the series
                        // collection. If two slots pick the same signal, the second Add throws
                        // instead of drawing a second line.
                        chart_Graph.Series.Add(tb_ADCMeas_Ch1);
                        // A series created by name starts as a column chart, so the line type must
                        // be set explicitly for each one.
                        chart_Graph.Series[tb_ADCMeas_Ch1].ChartType = SeriesChartType.Line;
                        // BackColor is read at the moment of the call. If the button's colour
                        // changes later, the line keeps the old colour until Chart_Init runs
                        // again.
                        chart_Graph.Series[tb_ADCMeas_Ch1].Color = btn_Q1_Enable.BackColor;
                        // Line width belongs to the signal, not to the slot: a signal keeps its
                        // width whichever slot shows it. The colour, by contrast, follows the
                        // slot's button.
                        chart_Graph.Series[tb_ADCMeas_Ch1].BorderWidth = BorderWidth_ADCMeas_Ch1;
                        // Only the exact string "Sec" puts the series on the secondary axis. Any
                        // other value, including null or an empty string, leaves it on the primary
                        // axis.
                        if (YAxisType_ADCMeas_Ch1 == "Sec")
                        {
                            // With the secondary type, the series is scaled against AxisY2, the
                            // right-hand axis that the setup block enabled, labelled vertically
                            // and titled from ChartYTitle2.
                            chart_Graph.Series[tb_ADCMeas_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            // A newly added series already uses the primary axis by default, so on
                            // a fresh series this branch leaves the axis as it was.
                            chart_Graph.Series[tb_ADCMeas_Ch1].YAxisType = AxisType.Primary;
                        }
                        // The break ends slot Q1 after at most one series. Each slot adds zero or
                        // one series, so the whole method adds at most three.
                        break;
                    // Every case follows the same five steps in the same order: Add, chart type,
                    // colour, width and axis, each keyed on that case's own tb_ name. Copying a
                    // case for a new signal means changing all five names together, and also the
                    // width and axis field names.
                    case "ADCMeas_Ch2":
                        chart_Graph.Series.Add(tb_ADCMeas_Ch2);
                        chart_Graph.Series[tb_ADCMeas_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCMeas_Ch2].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_ADCMeas_Ch2].BorderWidth = BorderWidth_ADCMeas_Ch2;
                        // Each signal carries its own YAxisType_ string, so the same test is
                        // written out again in every case, using that signal's field.
                        if (YAxisType_ADCMeas_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch2].YAxisType = AxisType.Primary;
                        }
                        // C# does not allow one non-empty case to fall through into the next, so
                        // every case here ends in break.
                        break;
                    // Measured and reference ADC values exist for channels 1 to 3. Concentration,
                    // modulation and temperature exist for channels 1 to 4.
                    case "ADCMeas_Ch3":
                        // Within a case, the channel number in the case text always agrees with
                        // the one in the tb_, BorderWidth_ and YAxisType_ names, so Ch3 here takes
                        // only Ch3 settings.
                        chart_Graph.Series.Add(tb_ADCMeas_Ch3);
                        chart_Graph.Series[tb_ADCMeas_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCMeas_Ch3].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_ADCMeas_Ch3].BorderWidth = BorderWidth_ADCMeas_Ch3;
                        if (YAxisType_ADCMeas_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    // ADCRef cases read their own tb_, BorderWidth_ and YAxisType_ fields,
                    // separate from the ADCMeas fields of the same channel.
                    case "ADCRef_Ch1":
                        chart_Graph.Series.Add(tb_ADCRef_Ch1);
                        chart_Graph.Series[tb_ADCRef_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCRef_Ch1].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_ADCRef_Ch1].BorderWidth = BorderWidth_ADCRef_Ch1;
                        // If this field is set to "Sec" while a measured reading stays on the
                        // primary axis, each line keeps its own scale, because the two Y axes are
                        // scaled independently.
                        if (YAxisType_ADCRef_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCRef_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCRef_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    // ADCRef_Ch2 reads BorderWidth_ADCRef_Ch2 and not the ADCMeas width of the
                    // same channel, so the two can be drawn at different widths.
                    case "ADCRef_Ch2":
                        chart_Graph.Series.Add(tb_ADCRef_Ch2);
                        chart_Graph.Series[tb_ADCRef_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCRef_Ch2].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_ADCRef_Ch2].BorderWidth = BorderWidth_ADCRef_Ch2;
                        if (YAxisType_ADCRef_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCRef_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCRef_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    // ADCRef_Ch3 is the last ADC case in this switch. After it come the signal
                    // groups that also exist for channel 4.
                    case "ADCRef_Ch3":
                        chart_Graph.Series.Add(tb_ADCRef_Ch3);
                        chart_Graph.Series[tb_ADCRef_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCRef_Ch3].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_ADCRef_Ch3].BorderWidth = BorderWidth_ADCRef_Ch3;
                        if (YAxisType_ADCRef_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCRef_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCRef_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    // The Concentration channels are the only signals that also carry a gas type.
                    // After the series is set up, the slot's own label is filled for the chosen
                    // channel.
                    case "Concentration_Ch1":
                        chart_Graph.Series.Add(tb_Concentration_Ch1);
                        chart_Graph.Series[tb_Concentration_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch1].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch1].BorderWidth = BorderWidth_Concentration_Ch1;
                        if (YAxisType_Concentration_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch1].YAxisType = AxisType.Primary;
                        }
                        // The label set is the one for slot Q1, matching the slot whose combo
                        // chose this signal.
                        SetGasType(lbl_Q1_GasType, "Concentration_Ch1");
                        // After this break the Q1 switch ends. The label set here survives the
                        // rest of the call, because the only resets of lbl_Q1_GasType run before
                        // the switches.
                        break;
                    // SetGasType receives the same literal as this case label, so the label
                    // reflects the channel chosen in this slot, here channel 2.
                    case "Concentration_Ch2":
                        chart_Graph.Series.Add(tb_Concentration_Ch2);
                        chart_Graph.Series[tb_Concentration_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch2].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch2].BorderWidth = BorderWidth_Concentration_Ch2;
                        if (YAxisType_Concentration_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch2].YAxisType = AxisType.Primary;
                        }
                        SetGasType(lbl_Q1_GasType, "Concentration_Ch2");
                        break;
                    case "Concentration_Ch3":
                        chart_Graph.Series.Add(tb_Concentration_Ch3);
                        chart_Graph.Series[tb_Concentration_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch3].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch3].BorderWidth = BorderWidth_Concentration_Ch3;
                        if (YAxisType_Concentration_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch3].YAxisType = AxisType.Primary;
                        }
                        SetGasType(lbl_Q1_GasType, "Concentration_Ch3");
                        break;
                    case "Concentration_Ch4":
                        chart_Graph.Series.Add(tb_Concentration_Ch4);
                        chart_Graph.Series[tb_Concentration_Ch4].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch4].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch4].BorderWidth = BorderWidth_Concentration_Ch4;
                        if (YAxisType_Concentration_Ch4 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch4].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch4].YAxisType = AxisType.Primary;
                        }
                        SetGasType(lbl_Q1_GasType, "Concentration_Ch4");
                        break;
                    // From here on, no case in this switch calls SetGasType. A Modulation,
                    // Temperature, EC or pressure selection in Q1 therefore leaves lbl_Q1_GasType
                    // at the empty string set before the switches.
                    case "Modulation_Ch1":
                        chart_Graph.Series.Add(tb_Modulation_Ch1);
                        chart_Graph.Series[tb_Modulation_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch1].Color = btn_Q1_Enable.BackColor;
                        // With BorderWidth_Modulation_Ch1 at 3, for instance, this line is drawn
                        // three pixels wide in whichever slot shows it.
                        chart_Graph.Series[tb_Modulation_Ch1].BorderWidth = BorderWidth_Modulation_Ch1;
                        if (YAxisType_Modulation_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Modulation_Ch2":
                        chart_Graph.Series.Add(tb_Modulation_Ch2);
                        chart_Graph.Series[tb_Modulation_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch2].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch2].BorderWidth = BorderWidth_Modulation_Ch2;
                        if (YAxisType_Modulation_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Modulation_Ch3":
                        chart_Graph.Series.Add(tb_Modulation_Ch3);
                        chart_Graph.Series[tb_Modulation_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch3].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch3].BorderWidth = BorderWidth_Modulation_Ch3;
                        if (YAxisType_Modulation_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Modulation_Ch4":
                        chart_Graph.Series.Add(tb_Modulation_Ch4);
                        chart_Graph.Series[tb_Modulation_Ch4].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch4].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch4].BorderWidth = BorderWidth_Modulation_Ch4;
                        if (YAxisType_Modulation_Ch4 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch4].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch4].YAxisType = AxisType.Primary;
                        }
                        break;
                    // The four Temperature cases differ only in the channel digit, both in the
                    // case text and in the three fields they read.
                    case "Temperature_Ch1":
                        chart_Graph.Series.Add(tb_Temperature_Ch1);
                        chart_Graph.Series[tb_Temperature_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch1].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch1].BorderWidth = BorderWidth_Temperature_Ch1;
                        if (YAxisType_Temperature_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    // Temperature_Ch2 is placed by its own YAxisType_ field. Two temperature
                    // channels shown in two slots can therefore sit on different axes, each scaled
                    // independently.
                    case "Temperature_Ch2":
                        chart_Graph.Series.Add(tb_Temperature_Ch2);
                        chart_Graph.Series[tb_Temperature_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch2].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch2].BorderWidth = BorderWidth_Temperature_Ch2;
                        if (YAxisType_Temperature_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Temperature_Ch3":
                        chart_Graph.Series.Add(tb_Temperature_Ch3);
                        chart_Graph.Series[tb_Temperature_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch3].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch3].BorderWidth = BorderWidth_Temperature_Ch3;
                        if (YAxisType_Temperature_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    // Temperature_Ch4 carries the highest channel number that any case in these
                    // switches accepts.
                    case "Temperature_Ch4":
                        chart_Graph.Series.Add(tb_Temperature_Ch4);
                        chart_Graph.Series[tb_Temperature_Ch4].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch4].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch4].BorderWidth = BorderWidth_Temperature_Ch4;
                        if (YAxisType_Temperature_Ch4 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch4].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch4].YAxisType = AxisType.Primary;
                        }
                        break;
                    // The electrochemical sensor has no channel suffix, so the combo text must be
                    // exactly "EC_Sensor".
                    case "EC_Sensor":
                        // The EC_Sensor series reads one width field and one axis field, with no
                        // variants per channel.
                        chart_Graph.Series.Add(tb_EC_Sensor);
                        chart_Graph.Series[tb_EC_Sensor].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_EC_Sensor].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_EC_Sensor].BorderWidth = BorderWidth_EC_Sensor;
                        if (YAxisType_EC_Sensor == "Sec")
                        {
                            chart_Graph.Series[tb_EC_Sensor].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_EC_Sensor].YAxisType = AxisType.Primary;
                        }
                        break;
                    // Pressure is handled for channel 1 only. Any other pressure text falls
                    // through the switch and adds no series.
                    case "Pressure_Sensor_Ch1":
                        chart_Graph.Series.Add(tb_Pressure_Sensor_Ch1);
                        chart_Graph.Series[tb_Pressure_Sensor_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Pressure_Sensor_Ch1].Color = btn_Q1_Enable.BackColor;
                        chart_Graph.Series[tb_Pressure_Sensor_Ch1].BorderWidth = BorderWidth_Pressure_Sensor_Ch1;
                        if (YAxisType_Pressure_Sensor_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Pressure_Sensor_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Pressure_Sensor_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                }
            }
            // Slot Q2 repeats the Q1 mapping with btn_Q2_Enable's text and colour and
            // lbl_Q2_GasType. A signal added to one switch must be added to all three, or it can
            // be chosen in one slot but not another.
            if (btn_Q2_Enable.Text != "")
            {
                // cob_Q2.Text is read independently of cob_Q1, so nothing in this method keeps the
                // two combos from naming the same signal.
                switch (cob_Q2.Text)
                {
                    // The Q2 case labels are the same literals as in the Q1 switch, so the same
                    // combo text selects the same signal in either slot.
                    case "ADCMeas_Ch1":
                        chart_Graph.Series.Add(tb_ADCMeas_Ch1);
                        chart_Graph.Series[tb_ADCMeas_Ch1].ChartType = SeriesChartType.Line;
                        // The colour comes from Q2's button, while width and axis still come from
                        // the signal's own settings. The same signal therefore looks the same in
                        // any slot except for its colour.
                        chart_Graph.Series[tb_ADCMeas_Ch1].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_ADCMeas_Ch1].BorderWidth = BorderWidth_ADCMeas_Ch1;
                        if (YAxisType_ADCMeas_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch1].YAxisType = AxisType.Primary;
                        }
                        // At this point the collection holds at most two series: one from Q1, if
                        // that slot matched, and this one from Q2.
                        break;
                    case "ADCMeas_Ch2":
                        chart_Graph.Series.Add(tb_ADCMeas_Ch2);
                        chart_Graph.Series[tb_ADCMeas_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCMeas_Ch2].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_ADCMeas_Ch2].BorderWidth = BorderWidth_ADCMeas_Ch2;
                        if (YAxisType_ADCMeas_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    // For example, with Q1 on Temperature_Ch1 and a red button and Q2 on
                    // ADCMeas_Ch3 and a blue button, the chart adds the red temperature line first
                    // and the blue ADC line after it, in that order in the legend.
                    case "ADCMeas_Ch3":
                        chart_Graph.Series.Add(tb_ADCMeas_Ch3);
                        chart_Graph.Series[tb_ADCMeas_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCMeas_Ch3].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_ADCMeas_Ch3].BorderWidth = BorderWidth_ADCMeas_Ch3;
                        if (YAxisType_ADCMeas_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "ADCRef_Ch1":
                        chart_Graph.Series.Add(tb_ADCRef_Ch1);
                        chart_Graph.Series[tb_ADCRef_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCRef_Ch1].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_ADCRef_Ch1].BorderWidth = BorderWidth_ADCRef_Ch1;
                        if (YAxisType_ADCRef_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCRef_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCRef_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    // ADCRef_Ch2 in Q2 is keyed on tb_ADCRef_Ch2 for every step, exactly like its
                    // Q1 counterpart.
                    case "ADCRef_Ch2":
                        chart_Graph.Series.Add(tb_ADCRef_Ch2);
                        chart_Graph.Series[tb_ADCRef_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCRef_Ch2].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_ADCRef_Ch2].BorderWidth = BorderWidth_ADCRef_Ch2;
                        if (YAxisType_ADCRef_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCRef_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCRef_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "ADCRef_Ch3":
                        chart_Graph.Series.Add(tb_ADCRef_Ch3);
                        chart_Graph.Series[tb_ADCRef_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCRef_Ch3].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_ADCRef_Ch3].BorderWidth = BorderWidth_ADCRef_Ch3;
                        if (YAxisType_ADCRef_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCRef_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCRef_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Concentration_Ch1":
                        chart_Graph.Series.Add(tb_Concentration_Ch1);
                        chart_Graph.Series[tb_Concentration_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch1].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch1].BorderWidth = BorderWidth_Concentration_Ch1;
                        if (YAxisType_Concentration_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch1].YAxisType = AxisType.Primary;
                        }
                        // Here the gas type goes to the Q2 label, so each slot shows the gas of
                        // its own concentration channel.
                        SetGasType(lbl_Q2_GasType, "Concentration_Ch1");
                        break;
                    case "Concentration_Ch2":
                        chart_Graph.Series.Add(tb_Concentration_Ch2);
                        chart_Graph.Series[tb_Concentration_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch2].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch2].BorderWidth = BorderWidth_Concentration_Ch2;
                        if (YAxisType_Concentration_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch2].YAxisType = AxisType.Primary;
                        }
                        // If Q1 and Q2 both pick concentration channels, the two labels are filled
                        // by separate calls: Q1's during the first switch and Q2's here.
                        SetGasType(lbl_Q2_GasType, "Concentration_Ch2");
                        break;
                    case "Concentration_Ch3":
                        chart_Graph.Series.Add(tb_Concentration_Ch3);
                        chart_Graph.Series[tb_Concentration_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch3].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch3].BorderWidth = BorderWidth_Concentration_Ch3;
                        if (YAxisType_Concentration_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch3].YAxisType = AxisType.Primary;
                        }
                        SetGasType(lbl_Q2_GasType, "Concentration_Ch3");
                        break;
                    case "Concentration_Ch4":
                        chart_Graph.Series.Add(tb_Concentration_Ch4);
                        chart_Graph.Series[tb_Concentration_Ch4].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch4].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch4].BorderWidth = BorderWidth_Concentration_Ch4;
                        if (YAxisType_Concentration_Ch4 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch4].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch4].YAxisType = AxisType.Primary;
                        }
                        SetGasType(lbl_Q2_GasType, "Concentration_Ch4");
                        break;
                    // Modulation in Q2 sets no label, so lbl_Q2_GasType stays at the empty string
                    // from the resets at the top.
                    case "Modulation_Ch1":
                        chart_Graph.Series.Add(tb_Modulation_Ch1);
                        chart_Graph.Series[tb_Modulation_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch1].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch1].BorderWidth = BorderWidth_Modulation_Ch1;
                        if (YAxisType_Modulation_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Modulation_Ch2":
                        chart_Graph.Series.Add(tb_Modulation_Ch2);
                        chart_Graph.Series[tb_Modulation_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch2].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch2].BorderWidth = BorderWidth_Modulation_Ch2;
                        if (YAxisType_Modulation_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Modulation_Ch3":
                        chart_Graph.Series.Add(tb_Modulation_Ch3);
                        chart_Graph.Series[tb_Modulation_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch3].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch3].BorderWidth = BorderWidth_Modulation_Ch3;
                        if (YAxisType_Modulation_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    // Modulation_Ch4 is accepted in every slot's switch, like the other signals
                    // that exist for four channels.
                    case "Modulation_Ch4":
                        chart_Graph.Series.Add(tb_Modulation_Ch4);
                        chart_Graph.Series[tb_Modulation_Ch4].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch4].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch4].BorderWidth = BorderWidth_Modulation_Ch4;
                        if (YAxisType_Modulation_Ch4 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch4].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch4].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Temperature_Ch1":
                        chart_Graph.Series.Add(tb_Temperature_Ch1);
                        chart_Graph.Series[tb_Temperature_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch1].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch1].BorderWidth = BorderWidth_Temperature_Ch1;
                        if (YAxisType_Temperature_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Temperature_Ch2":
                        chart_Graph.Series.Add(tb_Temperature_Ch2);
                        chart_Graph.Series[tb_Temperature_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch2].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch2].BorderWidth = BorderWidth_Temperature_Ch2;
                        if (YAxisType_Temperature_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Temperature_Ch3":
                        chart_Graph.Series.Add(tb_Temperature_Ch3);
                        chart_Graph.Series[tb_Temperature_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch3].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch3].BorderWidth = BorderWidth_Temperature_Ch3;
                        if (YAxisType_Temperature_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Temperature_Ch4":
                        chart_Graph.Series.Add(tb_Temperature_Ch4);
                        chart_Graph.Series[tb_Temperature_Ch4].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch4].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch4].BorderWidth = BorderWidth_Temperature_Ch4;
                        if (YAxisType_Temperature_Ch4 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch4].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch4].YAxisType = AxisType.Primary;
                        }
                        break;
                    // EC_Sensor in Q2 reads the same fields without a channel suffix that the
                    // other slots read.
                    case "EC_Sensor":
                        chart_Graph.Series.Add(tb_EC_Sensor);
                        chart_Graph.Series[tb_EC_Sensor].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_EC_Sensor].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_EC_Sensor].BorderWidth = BorderWidth_EC_Sensor;
                        if (YAxisType_EC_Sensor == "Sec")
                        {
                            chart_Graph.Series[tb_EC_Sensor].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_EC_Sensor].YAxisType = AxisType.Primary;
                        }
                        break;
                    // Pressure_Sensor_Ch1 is the last case. Text that matches no case in this
                    // switch adds nothing, so the chart can end with fewer series than there are
                    // enabled slots.
                    case "Pressure_Sensor_Ch1":
                        chart_Graph.Series.Add(tb_Pressure_Sensor_Ch1);
                        chart_Graph.Series[tb_Pressure_Sensor_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Pressure_Sensor_Ch1].Color = btn_Q2_Enable.BackColor;
                        chart_Graph.Series[tb_Pressure_Sensor_Ch1].BorderWidth = BorderWidth_Pressure_Sensor_Ch1;
                        if (YAxisType_Pressure_Sensor_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Pressure_Sensor_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Pressure_Sensor_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                }
            }
            // Slot Q3 repeats the mapping once more with btn_Q3_Enable and lbl_Q3_GasType. Being
            // added last, its line is drawn over the lines of Q1 and Q2 and appears last in the
            // legend.
            if (btn_Q3_Enable.Text != "")
            {
                // This is the last switch, so the series it adds complete the collection for this
                // call. No code after it in the method changes the series, the legend or the
                // labels.
                switch (cob_Q3.Text)
                {
                    // Any text at all on btn_Q3_Enable, even a single space, enables the slot,
                    // because only the empty string is rejected. With Q3 on ADCMeas_Ch1 and no
                    // other slot using that signal, this case adds one more line.
                    case "ADCMeas_Ch1":
                        chart_Graph.Series.Add(tb_ADCMeas_Ch1);
                        chart_Graph.Series[tb_ADCMeas_Ch1].ChartType = SeriesChartType.Line;
                        // The colour for Q3 comes from btn_Q3_Enable.BackColor, read at this
                        // moment just as for the other two slots.
                        chart_Graph.Series[tb_ADCMeas_Ch1].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_ADCMeas_Ch1].BorderWidth = BorderWidth_ADCMeas_Ch1;
                        if (YAxisType_ADCMeas_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "ADCMeas_Ch2":
                        chart_Graph.Series.Add(tb_ADCMeas_Ch2);
                        chart_Graph.Series[tb_ADCMeas_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCMeas_Ch2].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_ADCMeas_Ch2].BorderWidth = BorderWidth_ADCMeas_Ch2;
                        if (YAxisType_ADCMeas_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    // ADCMeas_Ch3 is the highest ADC channel that any case accepts. A text such as
                    // ADCMeas_Ch4 matches nothing and adds no series.
                    case "ADCMeas_Ch3":
                        chart_Graph.Series.Add(tb_ADCMeas_Ch3);
                        chart_Graph.Series[tb_ADCMeas_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCMeas_Ch3].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_ADCMeas_Ch3].BorderWidth = BorderWidth_ADCMeas_Ch3;
                        if (YAxisType_ADCMeas_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCMeas_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    // The three ADCRef cases in Q3 mirror those of the other two slots, down to
                    // the field names they read.
                    case "ADCRef_Ch1":
                        chart_Graph.Series.Add(tb_ADCRef_Ch1);
                        chart_Graph.Series[tb_ADCRef_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCRef_Ch1].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_ADCRef_Ch1].BorderWidth = BorderWidth_ADCRef_Ch1;
                        if (YAxisType_ADCRef_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCRef_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCRef_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "ADCRef_Ch2":
                        chart_Graph.Series.Add(tb_ADCRef_Ch2);
                        chart_Graph.Series[tb_ADCRef_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCRef_Ch2].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_ADCRef_Ch2].BorderWidth = BorderWidth_ADCRef_Ch2;
                        if (YAxisType_ADCRef_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCRef_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCRef_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    // ADCRef_Ch3 in Q3 completes the reference channels. Its width and axis come
                    // from the Ch3 reference fields.
                    case "ADCRef_Ch3":
                        chart_Graph.Series.Add(tb_ADCRef_Ch3);
                        chart_Graph.Series[tb_ADCRef_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_ADCRef_Ch3].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_ADCRef_Ch3].BorderWidth = BorderWidth_ADCRef_Ch3;
                        if (YAxisType_ADCRef_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_ADCRef_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_ADCRef_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    // A Concentration selection in Q3 writes only lbl_Q3_GasType, never the labels
                    // of Q1 or Q2.
                    case "Concentration_Ch1":
                        chart_Graph.Series.Add(tb_Concentration_Ch1);
                        chart_Graph.Series[tb_Concentration_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch1].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch1].BorderWidth = BorderWidth_Concentration_Ch1;
                        if (YAxisType_Concentration_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch1].YAxisType = AxisType.Primary;
                        }
                        // The gas type goes to the Q3 label. When two slots pick different
                        // concentration channels, each label names its own channel.
                        SetGasType(lbl_Q3_GasType, "Concentration_Ch1");
                        break;
                    case "Concentration_Ch2":
                        chart_Graph.Series.Add(tb_Concentration_Ch2);
                        chart_Graph.Series[tb_Concentration_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch2].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch2].BorderWidth = BorderWidth_Concentration_Ch2;
                        if (YAxisType_Concentration_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch2].YAxisType = AxisType.Primary;
                        }
                        // Channel 2 here pairs with the Q3 label. Q1 on Concentration_Ch1 and Q3
                        // on Concentration_Ch2 thus give two different labels, each filled by its
                        // own call.
                        SetGasType(lbl_Q3_GasType, "Concentration_Ch2");
                        break;
                    case "Concentration_Ch3":
                        chart_Graph.Series.Add(tb_Concentration_Ch3);
                        chart_Graph.Series[tb_Concentration_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch3].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch3].BorderWidth = BorderWidth_Concentration_Ch3;
                        if (YAxisType_Concentration_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch3].YAxisType = AxisType.Primary;
                        }
                        SetGasType(lbl_Q3_GasType, "Concentration_Ch3");
                        break;
                    case "Concentration_Ch4":
                        chart_Graph.Series.Add(tb_Concentration_Ch4);
                        chart_Graph.Series[tb_Concentration_Ch4].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Concentration_Ch4].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Concentration_Ch4].BorderWidth = BorderWidth_Concentration_Ch4;
                        if (YAxisType_Concentration_Ch4 == "Sec")
                        {
                            chart_Graph.Series[tb_Concentration_Ch4].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Concentration_Ch4].YAxisType = AxisType.Primary;
                        }
                        // This is the last SetGasType call in the method, so lbl_Q3_GasType is the
                        // last label that can change during a call.
                        SetGasType(lbl_Q3_GasType, "Concentration_Ch4");
                        break;
                    // Modulation in Q3 leaves lbl_Q3_GasType at the empty string, as the
                    // Modulation cases do in the other slots.
                    case "Modulation_Ch1":
                        chart_Graph.Series.Add(tb_Modulation_Ch1);
                        chart_Graph.Series[tb_Modulation_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch1].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch1].BorderWidth = BorderWidth_Modulation_Ch1;
                        if (YAxisType_Modulation_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    // Modulation_Ch2 in Q3 is scaled on whichever axis its field names,
                    // independently of the axis chosen for any other slot's series.
                    case "Modulation_Ch2":
                        chart_Graph.Series.Add(tb_Modulation_Ch2);
                        chart_Graph.Series[tb_Modulation_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch2].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch2].BorderWidth = BorderWidth_Modulation_Ch2;
                        if (YAxisType_Modulation_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Modulation_Ch3":
                        chart_Graph.Series.Add(tb_Modulation_Ch3);
                        chart_Graph.Series[tb_Modulation_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch3].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch3].BorderWidth = BorderWidth_Modulation_Ch3;
                        if (YAxisType_Modulation_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Modulation_Ch4":
                        chart_Graph.Series.Add(tb_Modulation_Ch4);
                        chart_Graph.Series[tb_Modulation_Ch4].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Modulation_Ch4].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Modulation_Ch4].BorderWidth = BorderWidth_Modulation_Ch4;
                        if (YAxisType_Modulation_Ch4 == "Sec")
                        {
                            chart_Graph.Series[tb_Modulation_Ch4].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Modulation_Ch4].YAxisType = AxisType.Primary;
                        }
                        break;
                    // If YAxisType_Temperature_Ch1 holds "Sec", this Q3 line follows the
                    // right-hand axis, whose title was built only once, from ChartYTitle2 at the
                    // first call.
                    case "Temperature_Ch1":
                        chart_Graph.Series.Add(tb_Temperature_Ch1);
                        chart_Graph.Series[tb_Temperature_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch1].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch1].BorderWidth = BorderWidth_Temperature_Ch1;
                        if (YAxisType_Temperature_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch1].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Temperature_Ch2":
                        chart_Graph.Series.Add(tb_Temperature_Ch2);
                        chart_Graph.Series[tb_Temperature_Ch2].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch2].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch2].BorderWidth = BorderWidth_Temperature_Ch2;
                        if (YAxisType_Temperature_Ch2 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch2].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch2].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Temperature_Ch3":
                        chart_Graph.Series.Add(tb_Temperature_Ch3);
                        chart_Graph.Series[tb_Temperature_Ch3].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch3].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch3].BorderWidth = BorderWidth_Temperature_Ch3;
                        if (YAxisType_Temperature_Ch3 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch3].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch3].YAxisType = AxisType.Primary;
                        }
                        break;
                    // Only this exact text matches. "Temperature_Ch5" or a lower-case variant
                    // matches nothing and adds no series.
                    case "Temperature_Ch4":
                        chart_Graph.Series.Add(tb_Temperature_Ch4);
                        chart_Graph.Series[tb_Temperature_Ch4].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Temperature_Ch4].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Temperature_Ch4].BorderWidth = BorderWidth_Temperature_Ch4;
                        if (YAxisType_Temperature_Ch4 == "Sec")
                        {
                            chart_Graph.Series[tb_Temperature_Ch4].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Temperature_Ch4].YAxisType = AxisType.Primary;
                        }
                        break;
                    // The EC case in Q3 is identical to its counterparts in Q1 and Q2 apart from
                    // the button that supplies the colour.
                    case "EC_Sensor":
                        chart_Graph.Series.Add(tb_EC_Sensor);
                        chart_Graph.Series[tb_EC_Sensor].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_EC_Sensor].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_EC_Sensor].BorderWidth = BorderWidth_EC_Sensor;
                        if (YAxisType_EC_Sensor == "Sec")
                        {
                            chart_Graph.Series[tb_EC_Sensor].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_EC_Sensor].YAxisType = AxisType.Primary;
                        }
                        break;
                    case "Pressure_Sensor_Ch1":
                        // If Q1 or Q2 already added this signal, this Add fails on the duplicate
                        // name before the colour of Q3 is applied.
                        chart_Graph.Series.Add(tb_Pressure_Sensor_Ch1);
                        chart_Graph.Series[tb_Pressure_Sensor_Ch1].ChartType = SeriesChartType.Line;
                        chart_Graph.Series[tb_Pressure_Sensor_Ch1].Color = btn_Q3_Enable.BackColor;
                        chart_Graph.Series[tb_Pressure_Sensor_Ch1].BorderWidth = BorderWidth_Pressure_Sensor_Ch1;
                        // Pressure uses the same exact "Sec" test as every other signal to choose
                        // its axis.
                        if (YAxisType_Pressure_Sensor_Ch1 == "Sec")
                        {
                            chart_Graph.Series[tb_Pressure_Sensor_Ch1].YAxisType = AxisType.Secondary;
                        }
                        else
                        {
                            chart_Graph.Series[tb_Pressure_Sensor_Ch1].YAxisType = AxisType.Primary;
                        }
                        // After this break the method ends. The chart then holds the rebuilt
                        // legend and between zero and three line series.
                        break;
                }
            }
        }
    }
}
