using System;
using System.Collections.Generic;
using System.Globalization;
using NS_MultiAnalyserCom;
using Xunit;

// The stand-in analysers behind PCANBasic keep their state per process.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MARS_Tool.Tests
{
    /// <summary>
    /// MultiAnalyserCAN against the PCAN-Basic stand-in and its analysers, all of them on the
    /// default receive ID 0x300.
    /// </summary>
    public class MultiAnalyserCanTests
    {
        public MultiAnalyserCanTests()
        {
            Ui.ResetAnalysers();
        }

        private static readonly string[] Serials = (Environment.GetEnvironmentVariable("MARS_STANDIN_SERIALS") ?? "21001,21002").Split(',');

        // Sends one command on a new connection, with the IDs set as the program sets them, and
        // returns every value reported for it.
        private static List<string> Send(MultiAnalyserCommand cmd, string canIdRec = "300")
        {
            List<string> values = new List<string>();
            MultiAnalyserCAN can = new MultiAnalyserCAN();
            can.Open();
            Assert.True(can.IsOpen);

            cmd.DataReceived = (name, data) => { lock (values) values.Add(data); };
            can.QueueCmds.Enqueue(cmd);
            if (cmd.Broadcast)
            {
                cmd.CanID_REC_Hex = "0x7FF";
                cmd.CanID_TRA_Hex = "0x555";
            }
            else
            {
                cmd.CanID_REC_Hex = canIdRec;
                cmd.CanID_TRA = cmd.CanID_REC - 248;
            }
            can.QueueSend();
            can.Close();
            return values;
        }

        [Fact]
        public void Read_GivesSerialAndConcentration()
        {
            List<string> serial = Send(new Command_SerialNumber());
            Assert.Single(serial);
            Assert.Contains(serial[0], Serials);

            List<string> concentration = Send(new Command_Concentration_Ch1());
            Assert.Single(concentration);
            Assert.True(double.Parse(concentration[0], CultureInfo.CurrentCulture) > 0);

            // The first QueueSend of a new connection sends every queued command, not just one.
            List<string> names = new List<string>();
            MultiAnalyserCAN can = new MultiAnalyserCAN();
            can.Open();
            foreach (MultiAnalyserCommand cmd in new MultiAnalyserCommand[] { new Command_SerialNumber(), new Command_Concentration_Ch1() })
            {
                cmd.DataReceived = (name, data) => { lock (names) names.Add(name); };
                cmd.CanID_REC_Hex = "300";
                cmd.CanID_TRA = cmd.CanID_REC - 248;
                can.QueueCmds.Enqueue(cmd);
            }
            can.QueueSend();
            can.Close();
            Assert.Equal(2, names.Count);
        }

        [Fact]
        public void Write_IsReadBack()
        {
            Command_Measurement_Range_Ch1 write = new Command_Measurement_Range_Ch1();
            write.Writecmd = true;
            write.Value = 123.5f;
            Assert.Equal(new[] { 123.5f.ToString("F5") }, Send(write));

            Command_Measurement_Range_Ch1 read = new Command_Measurement_Range_Ch1();
            read.ReadCmd = true;
            Assert.Equal(new[] { 123.5f.ToString("F5") }, Send(read));
        }

        [Fact]
        public void GetAllSerialNumber_FindsEveryAnalyser()
        {
            Command_GetAllSerialNumber cmd = new Command_GetAllSerialNumber();
            List<string> found = Send(cmd);
            Assert.Equal(Serials, found);
            Assert.True(cmd.TimeOut);
        }

        [Fact]
        public void UnansweredCommand_TimesOut()
        {
            Command_SerialNumber cmd = new Command_SerialNumber();
            Assert.Empty(Send(cmd, "123"));
            Assert.True(cmd.TimeOut);
            // A command that times out is sent again, three times in all.
            Assert.Equal(3, cmd.Retry);
        }
    }
}
