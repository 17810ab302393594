/*
 * Passes queued commands to the analyser object objMAS. QueueSend sets the sector byte, moves
 * everything in qCmd into the analyser queue through Enqueue, then calls objMAS.QueueSend. It does
 * nothing while objMAS is null or a reception is running. QueueSend_old writes commands itself
 * under a lock on objQueueSendMonitor. It first opens the port with a five-second wait, then loops
 * writing, resending or dropping the active command until qCmd is empty and no command is active.
 */
using System;
using System.Windows.Forms;

using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    partial class Form_Main : Form
    {
        private void QueueSend()
        {
            if (objMAS != null)
            {
                // While a reception runs nothing is sent, and qCmd keeps its commands for a later
                // call.
                if (!objMAS.IsReceiving) 
                {
                    objMAS.Sektorbyte = _Sektorbyte;
                    // Commands the Data Panel put into qCmd go to the analyser queue first.
                    while (qCmd.Count > 0) Enqueue(qCmd.Dequeue());
                    objMAS.QueueSend();
                }
            }
            return;
        }

        private void QueueSend_old()
        {
            // The lock covers the whole method, so both return paths release it.
            System.Threading.Monitor.Enter(objQueueSendMonitor);

            if (objMAS == null)
            {
                MessageBox.Show("CAN nicht Intitialisiert!", Application.ProductName + "_" + Application.ProductVersion);
                System.Threading.Monitor.Exit(objQueueSendMonitor);
                return;
            }

            if (!objMAS.IsOpen)
            {
                bool TimeOut = false;
                // The loop polls IsOpen without pausing until the port opens or five seconds pass;
                // after the timeout message the method still goes on.
                DateTime TT = DateTime.Now.AddSeconds(5);
                objMAS.Open();
                while (!objMAS.IsOpen && !TimeOut)
                {
                    if (DateTime.Now > TT)
                    {
                        TimeOut = true;
                        MessageBox.Show("Timeout during COM-Port- Open!", Application.ProductName + "_" + Application.ProductVersion);
                    }
                }
            }

            // With no active command only one command is written here; the rest stay queued for
            // later calls.
            if (objMAS.ActiveCmd == null)
            {
                if (qCmd.Count > 0)
                {
                    objMAS.Write(qCmd.Dequeue());
                }
            }
            else
            {
                // The loop ends only when qCmd is empty and the active command is no longer
                // active.
                while (qCmd.Count > 0 || objMAS.ActiveCmd.IsActive)
                {
                    if (!objMAS.IsReceiving)
                    {
                        if (!objMAS.ActiveCmd.IsActive)
                        {
                            if (qCmd.Count > 0)
                            {
                                objMAS.Write(qCmd.Dequeue());
                                lbl_ParameterFile_Hint.Text = "Writing: " + objMAS.ActiveCmd.CMD_Name;
                            }
                        }
                        else
                        {
                            // A timed-out command is dropped by clearing IsActive; otherwise it is
                            // marked inactive and written again.
                            if (objMAS.ActiveCmd.TimeOut)
                            {
                                objMAS.ActiveCmd.IsActive = false;
                            }
                            else
                            {
                                objMAS.ActiveCmd.IsActive = false;
                                objMAS.Write(objMAS.ActiveCmd);
                            }
                        }
                        // Sleeping and DoEvents let the form handle its messages between passes.
                        System.Threading.Thread.Sleep(50);
                        Application.DoEvents();
                    }
                    else
                    {
                        if (objMAS.ActiveCmd.IsActive)
                        {
                            System.Threading.Thread.Sleep(5);
                            // hier kommt er rein und dann wird wieder geschreiben
                            if (objMAS.ActiveCmd.Retry < 3)
                            {
                                objMAS.ActiveCmd.IsActive = false;
                                objMAS.Write(objMAS.ActiveCmd);
                            }
                            else
                            {
                                objMAS.IsReceiving = false;
                                objMAS.ActiveCmd.IsActive = false;
                                objMAS.IsReceiving = false;
                            }
                        }
                    }
                }
            }
            System.Threading.Monitor.Exit(objQueueSendMonitor);
        }
    }
}
