using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using QUANEDEX.CaltaNix;
using QUANEDEX.CaltaNix.Common;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace MessageWall.Tests
{
    public class ScrollTests : Harness
    {
        static string Message(int id, string content = "消息", string avatar = "")
        {
            // Every message is in activity 1, the hdid in Api, so the server returns all of them
            // above maxid.
            return "{\"hdid\":1,\"id\":" + id + ",\"nickname\":\"小明\",\"content\":\"" + content + "\",\"avatar\":\"" + avatar + "\"}";
        }

        static DataRow Row(DataTable table, int id, string content, string avatar)
        {
            // NewRow takes its columns from the overlay's table, which must already have id,
            // nickname, content and avatar; the row is built but not added.
            DataRow dr = table.NewRow();
            dr["id"] = id;
            dr["nickname"] = "小明";
            dr["content"] = content;
            dr["avatar"] = avatar;
            return dr;
        }

        /// <summary>
        /// One fetch (t_Elapsed) with fetching open, then the ids it queued.
        /// </summary>
        static List<string> Fetch(frmScroll frm)
        {
            Set(frm, "isgetdata", true);
            // Null sender and arguments, because the handler is called directly rather than by the
            // timer.
            Call(frm, "t_Elapsed", null, null);
            ThreadSafeQueue<DataRow> queue = Get<ThreadSafeQueue<DataRow>>(frm, "queueDR");
            List<string> ids = new List<string>();
            // Draining leaves the queue empty, so each Fetch returns only what that one call
            // queued.
            while (queue.Count > 0)
                ids.Add(queue.Dequeue()["id"].ToString());
            return ids;
        }

        static IEnumerable<string> StoredIds(frmScroll frm)
        {
            return frm.dtTmpData.Rows.Cast<DataRow>().Select(r => r["id"].ToString());
        }

        static IEnumerable<string> Ids(int from, int to)
        {
            // Inclusive on both ends: Ids(4, 54) gives the 51 strings "4" to "54".
            return Enumerable.Range(from, to - from + 1).Select(i => i.ToString());
        }

        [Fact]
        public void FetchQueuesNewMessagesInIdOrderAndKeepsTheNewest50()
        {
            frmMain main = ShowMain();
            frmScroll frm = Overlay(main);
            frm.ActConfig.URL = Api;
            // Served out of order; the server sorts by id, so the fetch sees 1, 2, 3.
            Messages("[" + Message(3) + "," + Message(1) + "," + Message(2) + "]");

            Assert.Equal(Ids(1, 3), Fetch(frm));
            Assert.Equal(Ids(1, 3), StoredIds(frm));
            // MsgID moves to the highest id fetched and is written to ActConfig.xml at once, as
            // the fresh load below shows.
            Assert.Equal(3, frm.ActConfig.MsgID);
            ActConfig saved = new ActConfig();
            saved.LoadConfigData();
            Assert.Equal(3, saved.MsgID);

            // Worked numbers: with MsgID 3 and ids 1 to 60 on the server, one fetch queues 4 to 54
            // (51 rows) and moves MsgID to 54. The table then holds 1 to 54 and keeps the newest
            // 50, 5 to 54. The next fetch queues 55 to 60, and the table becomes 11 to 60.
            Messages("[" + string.Join(",", Enumerable.Range(1, 60).Select(i => Message(i))) + "]");
            Assert.Equal(Ids(4, 54), Fetch(frm));
            Assert.Equal(54, frm.ActConfig.MsgID);
            Assert.Equal(Ids(5, 54), StoredIds(frm));
            Assert.Equal(Ids(55, 60), Fetch(frm));
            Assert.Equal(Ids(11, 60), StoredIds(frm));
        }

        [Fact]
        public void ReplayStoredRowsWhenNothingNew()
        {
            frmMain main = ShowMain();
            frmScroll frm = Overlay(main);
            frm.ActConfig.URL = Api;
            frm.ActConfig.IsCycle = true;
            // Seven stored rows and nothing new on the server, so with IsCycle each fetch replays
            // stored rows instead.
            for (int i = 1; i <= 7; i++)
                frm.dtTmpData.Rows.Add(Row(frm.dtTmpData, i, "消息", ""));

            // 顺序 replays in table order, five at a time, wrapping: 1 to 5, then the remaining 6
            // and 7, then 1 to 5 again.
            frm.ActConfig.CycleMode = "顺序";
            Assert.Equal(Ids(1, 5), Fetch(frm));
            Assert.Equal(Ids(6, 7), Fetch(frm));
            Assert.Equal(Ids(1, 5), Fetch(frm));

            frm.ActConfig.CycleMode = "随机";
            // Removes id 1, leaving six rows, 2 to 7.
            frm.dtTmpData.Rows.RemoveAt(0);
            HashSet<string> seen = new HashSet<string>();
            // 随机 must give a non-empty batch without repeats on every fetch. The loop stops as
            // soon as id 7, the last row, has appeared, and gives up after 500 tries, which fails
            // the Contains assert below.
            for (int i = 0; i < 500 && !seen.Contains("7"); i++)
            {
                List<string> ids = Fetch(frm);
                Assert.NotEmpty(ids);
                Assert.Equal(ids.Count, ids.Distinct().Count());
                seen.UnionWith(ids);
                Thread.Sleep(2);
            }
            Assert.Contains("7", seen);

            // Without IsCycle and with nothing new on the server, a fetch queues nothing.
            frm.ActConfig.IsCycle = false;
            Assert.Empty(Fetch(frm));
        }

        [Fact]
        public void ShowPutsARowOnScreenMovesItAndFreesIt()
        {
            // The pictures load in the background and finish on the UI thread, as under Application.Run.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            frmMain main = ShowMain();
            frmScroll frm = Overlay(main);
            frm.Show();
            // The overlay's timers are switched off so that only the direct handler calls below
            // move anything.
            frm.EnabledTimer(false);
            ActConfig config = frm.ActConfig;
            // Fixed font size and ShowMsgPic off. With these settings the panel has two pictures:
            // the round avatar first and one rectangular picture, both h by h, where h is the
            // first label's height.
            config.FontSizeRand = false;
            config.ShowMsgPic = false;
            string content = "你好http://127.0.0.1:18091/emoji.png看http://127.0.0.1:18091/picture.png";
            ThreadSafeQueue<DataRow> queue = Get<ThreadSafeQueue<DataRow>>(frm, "queueDR");
            Dictionary<Timer, ScrollPanel> panels = Get<Dictionary<Timer, ScrollPanel>>(frm, "lstpanel");
            // The working-area width is the start point. A right-to-left panel begins 2 pixels
            // past the right edge, and at the default Speed 中 each tmr_Tick moves it 7 pixels
            // left.
            int width = Screen.GetWorkingArea(frm).Width;

            queue.Enqueue(Row(frm.dtTmpData, 1, content, "http://127.0.0.1:18091/avatar.png"));
            Call(frm, "timerMain_Tick", null, EventArgs.Empty);
            Timer tmr = panels.Keys.Single();
            ScrollPanel sp = panels[tmr];
            List<ScrollLabel> labels = sp.Controls.OfType<ScrollLabel>().ToList();
            int h = labels[0].Height;
            Assert.Equal("小明:你好看", string.Concat(labels.Skip(1).Select(l => l.Text)));
            List<ScrollPic> pics = sp.Controls.OfType<ScrollPic>().ToList();
            Assert.Equal(2, pics.Count);
            Assert.True(pics[0].IsEllipse);
            Assert.False(pics[1].IsEllipse);
            Assert.All(pics, p => Assert.Equal(new System.Drawing.Size(h, h), p.Size));
            Assert.True(tmr.Enabled);
            Assert.Equal(width + 2, sp.Left);
            Call(frm, "tmr_Tick", tmr, EventArgs.Empty);
            Assert.Equal(width + 2 - 7, sp.Left);

            // Once the panel has moved fully off the left edge, the tick stops its timer and
            // clears its Tag.
            sp.Left = -sp.Width;
            Call(frm, "tmr_Tick", tmr, EventArgs.Empty);
            Assert.False(tmr.Enabled);
            Assert.Null(tmr.Tag);

            config.ShowMsgPic = true;
            config.Direction = "从左往右";
            // Second row, with message pictures on and direction 从左往右.
            queue.Enqueue(Row(frm.dtTmpData, 2, content, "http://127.0.0.1:18091/avatar.png"));
            Call(frm, "timerMain_Tick", null, EventArgs.Empty);
            // The freed panel and timer are reused for the second row instead of new ones, and the
            // first row's labels are disposed.
            Assert.Same(sp, panels.Values.Single());
            Assert.All(labels, l => Assert.True(l.IsDisposed));
            pics = sp.Controls.OfType<ScrollPic>().ToList();
            // With ShowMsgPic on, a third picture of 3h by 3h appears. Left-to-right starts the
            // panel 2 pixels left of the screen at -Width - 2, and each tick moves it 7 pixels
            // right.
            Assert.Equal(3, pics.Count);
            Assert.Equal(new System.Drawing.Size(3 * h, 3 * h), pics[2].Size);
            Assert.Equal(-sp.Width - 2, sp.Left);
            Call(frm, "tmr_Tick", tmr, EventArgs.Empty);
            Assert.Equal(-sp.Width - 2 + 7, sp.Left);

            // The pictures finish loading through the synchronization context set above, so
            // DoEvents pumps until none still shows its InitialImage, for about 5 seconds at most.
            // Their widths then match the served files: 64, 64 and 120 pixels.
            for (int i = 0; i < 500 && pics.Any(p => p.Image == p.InitialImage); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.Equal(new[] { 64, 64, 120 }, pics.Select(p => p.Image.Width));
        }

        [Fact]
        public void ShowParksARowWithNoFreeLaneAndPlacesItLater()
        {
            frmMain main = ShowMain();
            frmScroll frm = Overlay(main);
            // 下半屏 restricts lanes to the lower half of the working area.
            frm.ActConfig.Scroll = "下半屏";
            ThreadSafeQueue<DataRow> queue = Get<ThreadSafeQueue<DataRow>>(frm, "queueDR");
            Dictionary<Timer, ScrollPanel> panels = Get<Dictionary<Timer, ScrollPanel>>(frm, "lstpanel");
            Queue<TimerPanel> parked = Get<Queue<TimerPanel>>(frm, "queuedic");
            int height = Screen.GetWorkingArea(frm).Height;

            queue.Enqueue(Row(frm.dtTmpData, 1, "第一条", ""));
            Call(frm, "timerMain_Tick", null, EventArgs.Empty);
            ScrollPanel first = panels.Values.Single();
            // Stretching the first panel over the whole height leaves no free lane. The second row
            // is therefore parked in queuedic with its timer off, and timerPnl_Tick leaves it
            // there while the first panel is on screen.
            first.Top = 0;
            first.Height = height;

            queue.Enqueue(Row(frm.dtTmpData, 2, "第二条", ""));
            Call(frm, "timerMain_Tick", null, EventArgs.Empty);
            TimerPanel second = parked.Single();
            Assert.False(second.Timer.Enabled);
            Call(frm, "timerPnl_Tick", null, EventArgs.Empty);
            Assert.Same(second, parked.Single());

            // Moving the first panel off the left edge and ticking it ends it. The next
            // timerPnl_Tick then places the parked panel and starts its timer.
            first.Left = -first.Width;
            Call(frm, "tmr_Tick", panels.Keys.Single(k => panels[k] == first), EventArgs.Empty);
            Call(frm, "timerPnl_Tick", null, EventArgs.Empty);
            Assert.Empty(parked);
            Assert.True(second.Timer.Enabled);
            // Worked numbers: with a 1040-pixel working area, the top must lie between 500 and
            // 1000 minus the panel's height.
            Assert.InRange(second.Panel.Top, (height - 40) / 2, height - 40 - second.Panel.Height);
        }

        [Fact]
        public void StopClosesTheOverlay()
        {
            frmMain main = ShowMain();
            Label state = Find<Label>(main, "lblstate");
            frmScroll frm = Overlay(main);
            // Hooks frmMain's private frm_FormClosing to the overlay and sets main's frm field by
            // hand, since Overlay builds the overlay without the start button.
            frm.FormClosing += (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), main, "frm_FormClosing");
            Set(main, "frm", frm);
            frm.Show();
            // Showing the overlay starts the fetch timer t at 2000 ms, matching the default
            // Interval of 2 seconds.
            Assert.True(Get<System.Timers.Timer>(frm, "t").Enabled);
            Assert.Equal(2000, Get<System.Timers.Timer>(frm, "t").Interval);
            state.Text = "活动开始成功";

            // Cancelling the confirmation keeps the overlay open with timerMain still running.
            // Answering OK on the second Close stops both timers and resets main's label to 活动未开始.
            using (Boxes boxes = new Boxes { Reply = DialogResult.Cancel })
            {
                frm.Close();
                Assert.Equal(new[] { "确定停止活动吗?" }, boxes.Texts);
            }
            Assert.False(frm.IsDisposed);
            Assert.True(Get<Timer>(frm, "timerMain").Enabled);
            using (new Boxes())
                frm.Close();
            Assert.False(Get<System.Timers.Timer>(frm, "t").Enabled);
            Assert.False(Get<Timer>(frm, "timerMain").Enabled);
            Assert.Equal("活动未开始", state.Text);

            frm = Overlay(main);
            Set(main, "frm", frm);
            frm.Show();
            state.Text = "活动开始成功";
            // btndel closes the overlay with no confirmation box. It disposes the overlay, stops
            // t, clears main's frm field and resets the label. ActConfig.xml exists afterwards
            // even though the constructor deleted it.
            Find<Button>(main, "btndel").PerformClick();
            Assert.True(frm.IsDisposed);
            Assert.False(Get<System.Timers.Timer>(frm, "t").Enabled);
            Assert.Null(Get<frmScroll>(main, "frm"));
            Assert.True(System.IO.File.Exists(ConfigFile));
            Assert.Equal("活动未开始", state.Text);
        }
    }
}
