/*
 * Moves commands from the form's qCmd queue to the analyser communication object. QueueSend hands
 * queued commands to the analyser's own queue only while no reply is arriving. QueueSend_old sends
 * them itself under objQueueSendMonitor: it creates and opens the connection if needed, then
 * writes one command at a time, repeating or dropping the active command according to its TimeOut
 * and Retry state.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using NS_MultiAnalyserCom;

namespace MARS_Tool
{
	public partial class Form_Child : Form
	{
        private void QueueSend()
        {
            // While a reply is being received nothing is moved, and the commands stay in qCmd.
            if (!objMAS.IsReceiving)
            {
                // Commands the Data Panel put into qCmd go to the analyser queue first.
                while (qCmd.Count > 0) Enqueue(qCmd.Dequeue());
                objMAS.QueueSend();
            }
        }

        private void QueueSend_old()
        {
            Monitor.Enter(objQueueSendMonitor);

            if (objMAS == null)
            {
                objMAS = new MultiAnalyserCom();
            }

            if (!objMAS.IsOpen)
            {
                Boolean b_Timeout = false;
                // Opening is polled against a deadline five seconds ahead; when it passes, a
                // message box reports the timeout and the method carries on.
                DateTime dtTimeout = DateTime.Now.AddSeconds(5);

                objMAS.Open();
                while (!objMAS.IsOpen && !b_Timeout)
                {
                    if (DateTime.Now > dtTimeout)
                    {
                        b_Timeout = true;
                        MessageBox.Show("Timeout during COM-Port- Open!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                }
            }

            // With no active command yet, only the first queued command is written, without
            // waiting for it.
            if (objMAS.ActiveCmd == null)
            {
                if (qCmd.Count > 0)
                {
                    objMAS.Write(qCmd.Dequeue());
                }
            }
            else
            {
                // Each pass while not receiving either writes the next command or settles the
                // active one.
                while (qCmd.Count > 0 || objMAS.ActiveCmd.IsActive)
                {
                    if (objMAS.IsReceiving == false)
                    {
                        if (objMAS.ActiveCmd.IsActive == false)
                        {
                            if (qCmd.Count > 0)
                            {
                                objMAS.Write(qCmd.Dequeue());
                                lbl_ParameterFile_Hint.Text = "Writing: " + objMAS.ActiveCmd.CMD_Name;
                            }
                        }
                        else
                        {
                            // A timed-out command is only deactivated so the next queued one can
                            // follow; otherwise it is written again.
                            if (objMAS.ActiveCmd.TimeOut)//aktives Kommando, timeout
                            {
                                objMAS.ActiveCmd.IsActive = false;
                            }
                            else//aktives Kommando, repeat
                            {
                                objMAS.ActiveCmd.IsActive = false;
                                objMAS.Write(objMAS.ActiveCmd);
                            }
                        }
                        Thread.Sleep(50);
                        // Pumping window messages keeps the form responsive and lets the hint
                        // label repaint.
                        Application.DoEvents();
                    }
                    else// objMAS.IsReceiving == true
                    {
                        if (objMAS.ActiveCmd.IsActive)
                        {
                            Thread.Sleep(5);
                            // An active command is rewritten while Retry is below 3; after that it
                            // is deactivated and receiving is cleared.
                            if (objMAS.ActiveCmd.Retry < 3)
                            {
                                //Repeat!!
                                objMAS.ActiveCmd.IsActive = false;
                                objMAS.Write(objMAS.ActiveCmd);
                            }
                            else// Max. Anzahl Wiederholungen erreicht
                            {
                                objMAS.IsReceiving = false;
                                objMAS.ActiveCmd.IsActive = false;
                                objMAS.IsReceiving = false;
                            }
                        }
                    }
                }
            }

            Monitor.Exit(objQueueSendMonitor);
        }
    }
}
