/*
 * Shows messages fetched over HTTP as panels that scroll horizontally across a borderless,
 * transparent, topmost window. A thread-pool timer (t) polls the configured URL, copies new rows
 * into queueDR and keeps the latest 50 in dtTmpData, which it replays when nothing new arrives.
 * timerMain takes one row per tick, fills a reusable ScrollPanel through setPanel, picks a free
 * vertical lane with getTop and starts that panel's own 15 ms move timer. Panels with no free lane
 * wait in queuedic until timerPnl finds them room. A move timer with a null Tag that is disabled
 * marks its panel as idle and free for reuse by getPanel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevNet.Common.Json;
using System.Data;
using System.Threading;
using Timer = System.Windows.Forms.Timer;
using System.Collections;
using QUANEDEX.CaltaNix.Common;

namespace QUANEDEX.CaltaNix
{
    /// <summary>
    /// 滚动消息窗体
    /// </summary>
    public partial class frmScroll : Form
    {
        /// <summary>
        /// 主窗体运行配置
        /// </summary>
        public ActConfig ActConfig { get; set; }
        /// <summary>
        /// Holds up to the 50 most recent messages for replay; it must be set before the form loads
        /// and have id, nickname, content and avatar columns, since new rows are filled by those
        /// names.
        /// </summary>
        public DataTable dtTmpData { get; set; }

        /// <summary>
        /// Rows waiting to be displayed; filled on the fetch thread and drained one per timerMain
        /// tick on the UI thread.
        /// </summary>
        ThreadSafeQueue<DataRow> queueDR = new ThreadSafeQueue<DataRow>();
        /// <summary>
        /// Panels that are filled but had no free lane, each paired with its move timer; timerPnl
        /// retries them in FIFO order.
        /// </summary>
        Queue<TimerPanel> queuedic = new Queue<TimerPanel>();
        /// <summary>
        /// Every panel ever created, keyed by its move timer; panels are reused, never removed, so
        /// this only grows to the peak number shown at once.
        /// </summary>
        Dictionary<Timer, ScrollPanel> lstpanel = new Dictionary<Timer, ScrollPanel>();

        /// <summary>
        /// Font family names used when random fonts are on or ActConfig.Font is empty; it needs at
        /// least one entry then, or indexing in setPanel throws.
        /// </summary>
        public List<string> ffs = new List<string>();

        System.Timers.Timer t;
        /// <summary>
        /// Reentrancy flag for t_Elapsed: 1 while a fetch runs, so an overlapping Elapsed call does
        /// nothing.
        /// </summary>
        int timeFlag = 0;
        /// <summary>
        /// Position in dtTmpData for sequential replay; reset to 0 when new data arrives.
        /// </summary>
        int tmpDataStartIndex = 0;


        public frmScroll()
        {
            InitializeComponent();

            // All timers are wired in the Load handler, so ActConfig and dtTmpData must be
            // assigned before the form is shown.
            Load += new EventHandler(frmScroll_Load);
            Text = ActConfig.AppTitle;
        }


        private void frmScroll_Load(object sender, EventArgs e)
        {
            // The poll timer starts before the display timers; the first fetch only fires after
            // one full Interval.
            getData();

            timerData.Enabled = false;
            // timerData is left disabled; the two display timers start here and their handlers are
            // attached right after.
            timerMain.Enabled = true;
            timerMain.Tick += new EventHandler(timerMain_Tick);
            timerPnl.Enabled = true;
            timerPnl.Tick += new EventHandler(timerPnl_Tick);
        }


        /// <summary>
        /// Polls every ActConfig.Interval seconds until EnabledTimer(false) is called.
        /// </summary>
        private void getData()
        {
            t = new System.Timers.Timer();
            // ActConfig.Interval is in seconds, e.g. 5 becomes 5000 ms; System.Timers.Timer
            // rejects an interval of zero or less.
            t.Interval = ActConfig.Interval * 1000;
            t.Elapsed += new System.Timers.ElapsedEventHandler(t_Elapsed);

            t.Enabled = true;
        }

        /// <summary>
        /// Raised on a thread-pool thread, so it touches the shared queues and tables while the UI
        /// timers are also running.
        /// </summary>
        void t_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Exchange returns the old flag, so only the caller that flips it from 0 to 1
            // proceeds; the finally block resets it on every path, including the early return
            // below.
            if (Interlocked.Exchange(ref timeFlag, 1) == 0)
            {
                try
                {
                    // isgetdata is cleared here and set again only by timerMain_Tick once both
                    // queues hold fewer than 5 items, so at most one batch is fetched per drain.
                    if(isgetdata)
                    {
                        isgetdata = false;
                        if (queuedic.Count < 5)
                        {
                            // maxid tells the server the highest id already shown; it advances
                            // below as newer rows are seen.
                            int maxid = ActConfig.MsgID;

                            HttpRequest http = new HttpRequest();
                            http.URL = ActConfig.URL + "&maxid=" + maxid;
                            http.Method = "GET";
                            string result = http.SendRequest();

                            DataTable dt = JsonConvert.ToDataTable(result);
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                hasdata = true;
                                int rcount = 0;
                                tmpDataStartIndex = 0;
                                // Rows are walked in ascending id order so MsgID ends at the
                                // largest id and the replay buffer stays in arrival order.
                                dt.DefaultView.Sort = "id asc";
                                DataTable dt2 = dt.Clone();
                                foreach (DataRowView drv in dt.DefaultView)
                                {
                                    int id = Convert.ToInt32(drv["id"]);
                                    // MsgID only moves upward, so an older id in the response
                                    // cannot lower it.
                                    if (id > ActConfig.MsgID)
                                    {
                                        ActConfig.MsgID = id;
                                    }

                                    #region 取新
                                    DataRow dr = dt2.NewRow();
                                    dr["id"] = drv["id"];
                                    dr["nickname"] = drv["nickname"];
                                    dr["content"] = drv["content"];
                                    dr["avatar"] = drv["avatar"];

                                    dt2.Rows.Add(dr);


                                    // Each new row also goes into the replay buffer, trimmed to 50
                                    // below.
                                    DataRow dr3 = dtTmpData.NewRow();
                                    dr3["id"] = drv["id"];
                                    dr3["nickname"] = drv["nickname"];
                                    dr3["content"] = drv["content"];
                                    dr3["avatar"] = drv["avatar"];
                                    dtTmpData.Rows.Add(dr3);

                                    rcount++;

                                    // The check runs after the increment, so at most 51 rows are
                                    // taken per response.
                                    if (rcount > 50)
                                        break;
                                    #endregion
                                }

                                #region 限制数据大小
                                if (dtTmpData.Rows.Count > 50)
                                {
                                    try
                                    {
                                        // Oldest rows sit at index 0, so removing from the front
                                        // keeps the newest 50; e.g. 40 existing plus 30 new leaves
                                        // rows 21 to 70 of that sequence.
                                        while (dtTmpData.Rows.Count > 50)
                                        {
                                            dtTmpData.Rows.RemoveAt(0);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        DevNet.Logger.Log.Debug(ex.Message, DevNet.Logger.LogPosition.Error);
                                        DevNet.Logger.Log.Error(ex.Message, ex);
                                    }
                                }
                                #endregion

                                foreach (DataRow dr2 in dt2.Rows)
                                {
                                    queueDR.Enqueue(dr2);
                                }

                                #region 保存配置
                                try
                                {
                                    // Persists the advanced MsgID so a restart continues from the
                                    // same point; a save failure is logged and does not undo the
                                    // queued rows.
                                    ActConfig.SaveConfigData();
                                }
                                catch (Exception exp)
                                {
                                    DevNet.Logger.Log.Error(exp.Message, exp);
                                }
                                #endregion
                            }
                            else
                            {
                                // Replay only happens when no new rows came, IsCycle is on, the
                                // buffer is not empty and at most 5 panels are busy (moving or
                                // parked with a Tag).
                                int rpcount = getRunPanel();
                                if (rpcount <= 5 && ActConfig.IsCycle && dtTmpData != null && dtTmpData.Rows.Count > 0)
                                {
                                    #region 顺序
                                    // This CycleMode value replays the buffer in order, 5 rows per
                                    // fetch; e.g. with 12 rows the batches are 0-4, 5-9, 10-11,
                                    // then back to 0.
                                    if (ActConfig.CycleMode == "顺序")
                                    {
                                        DataTable dtTmp = dtTmpData.Clone();
                                        if (tmpDataStartIndex >= dtTmpData.Rows.Count)
                                            tmpDataStartIndex = 0;
                                        for (int i = tmpDataStartIndex; i < (tmpDataStartIndex + 5); i++)
                                        {
                                            if (i >= dtTmpData.Rows.Count)
                                                break;

                                            DataRow dr = dtTmpData.Rows[i];
                                            DataRow dr2 = dtTmp.NewRow();
                                            dr2["id"] = dr["id"];
                                            dr2["nickname"] = dr["nickname"];
                                            dr2["content"] = dr["content"];
                                            dr2["avatar"] = dr["avatar"];

                                            dtTmp.Rows.Add(dr2);
                                        }
                                        tmpDataStartIndex += 5;

                                        foreach (DataRow dr2 in dtTmp.Rows)
                                        {
                                            queueDR.Enqueue(dr2);
                                        }
                                        // Returns from inside the try, so the finally block still
                                        // clears timeFlag.
                                        return;
                                    }
                                    #endregion

                                    #region 随机
                                    // Random replay: picks distinct row indexes, stopping once 6
                                    // are taken; with fewer than 6 rows it runs all 2001 attempts
                                    // and ends with each row at most once.
                                    int rcount = dtTmpData.Rows.Count;
                                    List<int> lstrnd = new List<int>();
                                    Random rnd = new Random();
                                    int rand = rnd.Next(0, rcount);
                                    DataTable dt2 = dtTmpData.Clone();

                                    for (int i = 0; i <= 2000; i++)
                                    {
                                        if (lstrnd.IndexOf(rand) < 0)
                                        {
                                            DataRow dr = dtTmpData.Rows[rand];
                                            DataRow drnew = dt2.NewRow();

                                            drnew["id"] = dr["id"];
                                            drnew["nickname"] = dr["nickname"];
                                            drnew["content"] = dr["content"];
                                            drnew["avatar"] = dr["avatar"];
                                            dt2.Rows.Add(drnew);

                                            lstrnd.Add(rand);

                                            if (lstrnd.Count > 5)
                                                break;
                                        }

                                        rand = rnd.Next(0, rcount);
                                    }

                                    foreach (DataRow dr in dt2.Rows)
                                    {
                                        queueDR.Enqueue(dr);
                                    }
                                    #endregion
                                }
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                    DevNet.Logger.Log.Debug(exp.Message, DevNet.Logger.LogPosition.Error);
                    DevNet.Logger.Log.Error(exp.Message, exp);
                }
                finally
                {
                    Interlocked.Exchange(ref timeFlag, 0);
                }
            }
        }
        int timeFlag2 = 0;
        bool hasdata = false;

        bool isgetdata = true;
        #region Main Scroll Event
        void timerMain_Tick(object sender, EventArgs e)
        {
            if (Interlocked.Exchange(ref timeFlag2, 1) == 0)
            {
                try
                {
                    // One row is shown per tick (every 2000 ms), which spaces out the start of new
                    // panels.
                    if (queueDR.Count > 0)
                    {
                        #region Queue
                        DataRow dr = queueDR.Dequeue();
                        if (dr == null)
                            return;

                        Timer tmr;
                        // Reuses an idle panel if one exists; otherwise a new panel and move timer
                        // are created and registered.
                        ScrollPanel sp = getPanel(out tmr);
                        if (sp == null || tmr == null)
                        {
                            sp = new ScrollPanel();
                            sp.Padding = new System.Windows.Forms.Padding(5);
                            tmr = new Timer();
                            tmr.Tick += new EventHandler(tmr_Tick);

                            sp.AutoSize = true;

                            sp.Left = getLeft(sp);
                            sp.Top = 0;
                            Controls.Add(sp);
                            // getRunPanel walks lstpanel on the fetch thread.
                            lock (lstpanel)
                            {
                                lstpanel.Add(tmr, sp);
                            }
                        }
                        else
                        {
                            sp.Left = getLeft(sp);
                            sp.Top = 0;
                        }

                        // The move timer ticks every 15 ms. Pixels per tick come from
                        // ActConfig.Speed in tmr_Tick.
                        tmr.Interval = 15;

                        // Setting Tag marks the panel busy, so getPanel will not hand it out again
                        // and getRunPanel counts it even while it waits in queuedic.
                        tmr.Tag = sp;
                        setPanel(dr, sp);

                        // Recomputed after setPanel because the new content changes the width,
                        // which the left-to-right start position depends on.
                        sp.Left = getLeft(sp);
                        bool hasPostion = true;
                        int top = getTop(sp, out hasPostion);
                        // No free lane now: the panel is parked with its timer still off and
                        // timerPnl retries it.
                        if (!hasPostion)
                        {
                            TimerPanel tpnl = new TimerPanel();
                            tpnl.Timer = tmr;
                            tpnl.Panel = sp;

                            queuedic.Enqueue(tpnl);
                        }
                        else
                        {
                            sp.Top = top;

                            tmr.Enabled = true;
                        }

                        TopMost = true;

                        Focus();
                        // Keeps the overlay above other windows each time a message is added.
                        SetForegroundWindow(this.Handle);
                        #endregion
                    }
                }
                catch (Exception exp)
                {
                    DevNet.Logger.Log.Debug("MainEx:" + exp.Message, DevNet.Logger.LogPosition.Error);
                    DevNet.Logger.Log.Error(exp.Message, exp);
                }
                finally
                {
                    Interlocked.Exchange(ref timeFlag2, 0);
                    
                    // Re-arms fetching once both queues are nearly empty; runs even when no row
                    // was shown.
                    if (queueDR.Count < 5 && queuedic.Count < 5)
                    {
                        isgetdata = true;
                    } 
                }
            }
        }

        void timerPnl_Tick(object sender, EventArgs e)
        {
            // Disabled while working and re-enabled in finally so a slow pass cannot overlap the
            // next tick.
            timerPnl.Enabled = false;
            try
            {
                if (queuedic.Count > 0)
                {
                    TimerPanel tpnl = queuedic.Dequeue();
                    bool hasPostion = true;
                    int top = getTop(tpnl.Panel, out hasPostion);
                    if (hasPostion)
                    {
                        tpnl.Panel.Top = top;
                        tpnl.Timer.Enabled = true;
                    }
                    else
                    {
                        // Still blocked, so it goes to the back and others get a try first; each
                        // tick retries one panel.
                        queuedic.Enqueue(tpnl);
                    }
                }
            }
            catch (Exception exp)
            {
                DevNet.Logger.Log.Error(exp.Message, exp);
            }
            finally
            {
                timerPnl.Enabled = true;
            }
        }

        /// <summary>
        /// Idle means the move timer is off and Tag is null, the state tmr_Tick leaves behind when
        /// a panel has scrolled off-screen; returns null and a null timer when all are busy.
        /// </summary>
        private ScrollPanel getPanel(out Timer timer)
        {
            foreach (Timer tmr in lstpanel.Keys)
            {
                if (!tmr.Enabled && tmr.Tag == null)
                {
                    timer = tmr;

                    return lstpanel[tmr];
                }
            }

            timer = null;

            return null;
        }

        /// <summary>
        /// Counts busy panels, moving or parked in queuedic; locks because it runs on the fetch
        /// thread while the UI thread may add panels.
        /// </summary>
        private int getRunPanel()
        {
            int i = 0;
            lock (lstpanel)
            {
                foreach (Timer tmr in lstpanel.Keys)
                {
                    if (tmr.Enabled || tmr.Tag != null)
                        i++;
                }
            }
            return i;
        }

        void tmr_Tick(object sender, EventArgs e)
        {
            Timer tmr = sender as Timer;
            if (tmr != null)
            {
                ScrollPanel sp = tmr.Tag as ScrollPanel;
                if (sp != null)
                {
                    // Pixels moved per 15 ms tick; e.g. 7 px per tick is about 467 px per second,
                    // and an unknown Speed value gives 4.
                    int speed = 3;
                    switch (ActConfig.Speed)
                    {
                        case "超快":
                            speed = 15;
                            break;
                        case "快":
                            speed = 10;
                            break;
                        case "中":
                            speed = 7;
                            break;
                        case "慢":
                            speed = 3;
                            break;
                        case "超慢":
                            speed = 1;
                            break;
                        default:
                            speed = 4;
                            break;
                    }

                    // For this Direction value panels move left and finish once fully past the
                    // left edge; any other value moves them right until they pass the working-area
                    // width.
                    if (ActConfig.Direction == "从右往左")
                    {
                        sp.Left -= speed;
                        if (sp.Right < (-2))
                        {
                            // Clearing Tag and stopping the timer returns the panel to the idle
                            // pool for getPanel.
                            tmr.Tag = null;
                            tmr.Enabled = false;
                        }
                    }
                    else
                    {
                        sp.Left += speed;
                        int onelen = Screen.GetWorkingArea(this).Width + 2;
                        if (sp.Left >= onelen)
                        {
                            tmr.Tag = null;
                            tmr.Enabled = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Start position just outside the entry edge: the working-area width plus 2 for leftward
        /// motion, or minus the panel width minus 2 otherwise, e.g. a 200 px panel starts at -202.
        /// </summary>
        private int getLeft(ScrollPanel sp)
        {
            if (ActConfig.Direction == "从右往左")
            {
                return Screen.GetWorkingArea(this).Width + 2;
            }

            return 0 - sp.Width - 2;
        }

        /// <summary>
        /// Picks a top coordinate that does not collide with moving panels; hasPostion is false
        /// when every try collides.
        /// </summary>
        private int getTop(ScrollPanel p, out bool hasPostion)
        {
            int startPostion = 4;
            // Usable band: from 4 down to the working height minus 40; the half-screen values
            // either halve the bottom or move the start to the middle, e.g. height 1040 gives
            // 4-1000, 4-500 or 500-1000.
            int onelen = Screen.GetWorkingArea(this).Height - 40;
            switch (ActConfig.Scroll)
            {
                case "上半屏":
                    onelen = onelen / 2;
                    break;
                case "下半屏":
                    startPostion = onelen / 2;
                    break;
            }

            hasPostion = true;

            // Random start in the band, shifted up by the panel height so it fits, and clamped to
            // the band's top; Random.Next throws if the band's bottom is below its start.
            int top = new Random().Next(startPostion, onelen) - p.Height;
            if (top < startPostion)
                top = startPostion;
            int btm = top + p.Height;
            onelen = onelen - p.Height;

            // Number of lane tries; e.g. band 4-1000 with a 50 px panel gives (950 - 4) / 50 = 18.
            // If the panel is taller than the band this is 0 or less, no try runs and hasPostion
            // stays true.
            int rcount = (onelen - startPostion) / p.Height;

            for (int i = 0; i < rcount; i++)
            {
                bool hasMatch = false;
                foreach (Timer tmr in lstpanel.Keys)
                {
                    // Only panels that are currently moving can block; p itself is skipped.
                    if (lstpanel[tmr] != p && tmr.Enabled)
                    {
                        ScrollPanel sp = lstpanel[tmr];
                        if (ActConfig.Direction == "从右往左")
                        {
                            // Collision means either edge of the new span lies inside another
                            // panel's span.
                            if ((top >= sp.Top && top <= (sp.Top + sp.Height)) || (btm >= sp.Top && btm <= (sp.Top + sp.Height)))
                            {
                                // Overlap is allowed when the other panel has fully entered from
                                // the right and is already left of the new panel's start, so it
                                // keeps moving away.
                                if (sp.Right < Screen.GetWorkingArea(this).Width && (sp.Left + sp.Width) < p.Left)
                                {

                                }
                                else
                                {
                                    top += btm;
                                    // Past the band's usable bottom, the next try starts again
                                    // from the top of the band.
                                    if (top > onelen)
                                    {
                                        top = startPostion;
                                    }

                                    btm = top + p.Height;
                                    hasMatch = true;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if ((top >= sp.Top && top <= (sp.Top + sp.Height)) || (btm >= sp.Top && btm <= (sp.Top + sp.Height)))
                            {
                                // Mirror of the leftward rule: overlap is allowed when the other
                                // panel is on-screen and entirely right of the new panel.
                                if (sp.Left > 0 && (p.Left + p.Width) < sp.Left)
                                {

                                }
                                else
                                {
                                    top += btm;
                                    if (top > onelen)
                                    {
                                        top = startPostion;
                                    }

                                    btm = top + p.Height;
                                    hasMatch = true;
                                    break;
                                }
                            }
                        }

                    }
                }

                // Set after every try, so it reflects the last try when the loop runs out.
                hasPostion = !hasMatch;

                if (!hasMatch)
                {
                    break;
                }
            }

            return top;
        }

        /// <summary>
        /// Rebuilds panel p for one message: picks font size, colors and font, clears old controls,
        /// then lays out the text one label per character with avatar, emoji and picture boxes
        /// inline, and sizes the panel to fit.
        /// </summary>
        private void setPanel(DataRow dr, ScrollPanel p)
        {
            // Default size 30 applies when FontSize is empty; a non-numeric FontSize makes
            // Convert.ToInt32 throw.
            int size = 30;

            // Random size from fs.
            if (ActConfig.FontSizeRand)
            {
                int idxq = new Random().Next(fs.Length);
                if (idxq == fs.Length)
                    idxq = fs.Length - 1;
                if (idxq < 0)
                    idxq = 0;
                size = fs[idxq];
            }
            else
            {
                size = string.IsNullOrEmpty(ActConfig.FontSize) ? 30 : Convert.ToInt32(ActConfig.FontSize);
            }

            Color color = Color.Empty;
            KnownColor kcolor = KnownColor.Orange;
            if (ActConfig.FontColorRand)
            {
                int idx = new Random().Next(colors.Length);
                if (idx == colors.Length)
                    idx = colors.Length - 1;
                if (idx < 0)
                    idx = 0;

                kcolor = (KnownColor)colors.GetValue(idx);
                // The form's TransparencyKey is SystemColors.Control, so control-like colors would
                // make text see-through; they are replaced with white.
                if (kcolor == KnownColor.Transparent || kcolor == KnownColor.Control || kcolor == KnownColor.Menu || kcolor == KnownColor.MenuBar || kcolor == KnownColor.ControlLight || kcolor == KnownColor.ButtonFace || kcolor == KnownColor.Control)
                    kcolor = KnownColor.White;
                color = Color.FromKnownColor(kcolor);
                if (color == SystemColors.Control || color == this.TransparencyKey)
                    color = Color.White;
            }
            else
            {
                if (!string.IsNullOrEmpty(ActConfig.FontColor))
                {
                    // Stored as "A,R,G,B", as frmMain writes it. Missing entries are 0, and a
                    // value outside 0-255 throws.
                    string[] colors = ActConfig.FontColor.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int A = 0, R = 0, G = 0, B = 0;
                    if (colors.Length > 0)
                        A = Convert.ToInt32(colors[0].Trim());
                    if (colors.Length > 1)
                        R = Convert.ToInt32(colors[1].Trim());
                    if (colors.Length > 2)
                        G = Convert.ToInt32(colors[2].Trim());
                    if (colors.Length > 3)
                        B = Convert.ToInt32(colors[3].Trim());

                    color = Color.FromArgb(A, R, G, B);
                    if (color == SystemColors.Control || color == this.TransparencyKey)
                        color = Color.White;
                }
            }

            if (!string.IsNullOrEmpty(ActConfig.MsgBackColor))
            {
                string[] colors = ActConfig.MsgBackColor.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                int A = 0, R = 0, G = 0, B = 0;
                if (colors.Length > 0)
                    A = Convert.ToInt32(colors[0].Trim());
                if (colors.Length > 1)
                    R = Convert.ToInt32(colors[1].Trim());
                if (colors.Length > 2)
                    G = Convert.ToInt32(colors[2].Trim());
                if (colors.Length > 3)
                    B = Convert.ToInt32(colors[3].Trim());

                Color backcolor = Color.FromArgb(A, R, G, B);

                // Transparent mode uses SystemColors.Control, the form's TransparencyKey, so the
                // panel background is cut out and only text and pictures show. Without
                // MsgBackColor the back color is left as it was.
                if (ActConfig.MsgBackTransparent)
                {
                    p.BackColor = SystemColors.Control;
                }
                else
                {
                    p.BackColor = backcolor;
                }
            }

            string font = "";
            int mstPanelHeight = 0;
            System.Drawing.Font efont = null;
            if (ActConfig.FontRand || string.IsNullOrEmpty(ActConfig.Font))
            {
                #region 现在随机字体
                int idx = new Random().Next(ffs.Count);
                if (idx == ffs.Count)
                    idx = ffs.Count - 1;
                if (idx < 0)
                    idx = 0;

                font = ffs[idx];
                #endregion
            }
            else
            {
                font = ActConfig.Font;
            }

            // One font object is shared by every label in the panel, so it is disposed only once,
            // through the first control, when the panel is reused.
            efont = new System.Drawing.Font(font, size);

            // The panel may be reused, so controls from the previous message are removed and
            // disposed, and so is their font, which the first of them, the sample label, holds.
            System.Drawing.Font oldfont = p.Controls.Count > 0 ? p.Controls[0].Font : null;
            while (p.Controls.Count > 0)
                p.Controls[0].Dispose();
            if (oldfont != null)
                oldfont.Dispose();
            string richTxt = dr["content"].ToString();
            string nickname = dr["nickname"].ToString();
            string avatar = dr["avatar"].ToString();

            int seqX = 5, picX = 10;

            Size HeaderLblSize = Size.Empty;
            ScrollPic headerPic = null;
            ScrollPic msgPic = null;
            if (ActConfig.ShowNick)
            {
                // With ShowNick the nickname becomes part of the text, so it is drawn like the
                // message and the later picture offsets are skipped.
                richTxt = nickname + ":" + richTxt;
            }
            #region 获取头部标签的字体高度
            // This hidden label measures the line height for this font; that height sizes the
            // avatar and inline pictures.
            ScrollLabel lbl = new ScrollLabel();
            lbl.Text = "图";
            lbl.Font = efont;
            lbl.AutoSize = true;
            lbl.Margin = new Padding(0);
            lbl.Location = new Point(0, 0);
            lbl.BackColor = Color.LightGray;
            p.Controls.Add(lbl);


            HeaderLblSize = lbl.Size;

            lbl.Visible = false;

            if (ActConfig.ShowHeaderImg && !string.IsNullOrEmpty(avatar))//加载头像
            {
                headerPic = new ScrollPic();
                // Pictures are placed at picX and labels at seqX. Both advance together, with
                // pictures 5 px further right.
                Point htpoint = new Point(picX, 5);
                // The avatar is a square one line high, loaded asynchronously so the layout does
                // not wait for the download.
                int hdwh = HeaderLblSize.Height;
                headerPic.Size = new Size(hdwh, hdwh);
                headerPic.WaitOnLoad = false;
                headerPic.LoadAsync(avatar);

                headerPic.SizeMode = PictureBoxSizeMode.StretchImage;
                headerPic.Location = htpoint;
                p.Controls.Add(headerPic);
                seqX = seqX + headerPic.Size.Width + 5;
                picX = picX + headerPic.Size.Width + 5;
                mstPanelHeight = HeaderLblSize.Height;
            }

            #endregion
            // Consumes the text from the front: a leading image URL becomes a picture box,
            // anything else is taken one character at a time.
            while (richTxt.Length > 0)
            {
                if (richTxt.StartsWith("http:") || richTxt.StartsWith("https:"))
                {
                    // Extensions are tried in the order .jpg, .png, .gif, .bmp, using the first
                    // occurrence of the first one found; .jpeg is tried only if none match.
                    int idx = richTxt.IndexOf(".jpg");
                    if (idx < 0)
                    {
                        idx = richTxt.IndexOf(".png");
                    }
                    if (idx < 0)
                    {
                        idx = richTxt.IndexOf(".gif");
                    }
                    if (idx < 0)
                    {
                        idx = richTxt.IndexOf(".bmp");
                    }

                    string s = "";
                    if (idx > 0)
                    {
                        s = richTxt.Substring(0, idx + 4);
                    }
                    else
                    {
                        idx = richTxt.IndexOf(".jpeg");
                        if (idx > 0)
                        {
                            s = richTxt.Substring(0, idx + 5);
                        }
                    }

                    // When no extension is found, the URL text falls through and is drawn
                    // character by character.
                    if (s != "")
                    {
                        bool isemoji = false;
                        // URLs containing "emoji" are always shown at line height; other pictures
                        // appear at three line heights only when ShowMsgPic is set. The URL text
                        // is removed either way.
                        if (s.ToLower().Contains("emoji"))
                        {
                            isemoji = true;
                        }
                        if (isemoji || ActConfig.ShowMsgPic)
                        {
                            ScrollPic pc = new ScrollPic();
                            pc.IsEllipse = false;
                            pc.SizeMode = PictureBoxSizeMode.StretchImage;
                            pc.BackColor = Color.Transparent;
                            if (isemoji)
                            {
                                int wh = HeaderLblSize.Height;
                                pc.Size = new Size(wh, wh);
                            }
                            else
                            {
                                pc.Size = new Size(HeaderLblSize.Height * 3, HeaderLblSize.Height * 3);
                                msgPic = pc;
                            }

                            pc.WaitOnLoad = false;
                            pc.LoadAsync(s);

                            p.Controls.Add(pc);

                            if (!(ActConfig.ShowHeaderImg) && !(ActConfig.ShowNick))
                            {
                                // With neither avatar nor nickname before it, the picture is
                                // shifted by half its height minus 10 px; e.g. a 120 px picture
                                // moves right by 50.
                                picX += pc.Size.Height / 2 - 10;
                                seqX += pc.Size.Height / 2 - 10;
                            }
                            pc.Location = new Point(picX, 5);

                            mstPanelHeight = pc.Size.Height;
                            seqX += pc.Size.Width + 3;
                            picX += pc.Size.Width + 3;
                        }

                        richTxt = richTxt.Substring(s.Length);
                        continue;
                    }
                }

                if (richTxt.Length > 0)
                {
                    string s = richTxt.Substring(0, 1);
                    // One label per character lets pictures sit inline between characters;
                    // positions advance by each label's measured width.
                    ScrollLabel plbl = new ScrollLabel();
                    plbl.Text = s;
                    plbl.Font = efont;
                    plbl.BackColor = p.BackColor;
                    plbl.ForeColor = color;
                    Point point = new Point(seqX, 5);
                    plbl.AutoSize = true;
                    plbl.Location = point;
                    plbl.Margin = new Padding(0);

                    p.Controls.Add(plbl);

                    richTxt = richTxt.Substring(1);
                    seqX += plbl.Size.Width;
                    picX += plbl.Size.Width;
                    if (plbl.Size.Height > mstPanelHeight)
                    {
                        mstPanelHeight = plbl.Size.Height;
                    }
                }
            }

            // With a message picture, labels and avatar are centred on it vertically, e.g. a 40 px
            // label beside a 120 px picture gets Top (120 - 40) / 2 + 5 = 45.
            if (msgPic != null)
            {
                foreach (System.Windows.Forms.Control cx in p.Controls)
                    if (cx is ScrollLabel)
                    {
                        cx.Top = (msgPic.Size.Height - cx.Height) / 2 + 5;
                    }
                if (headerPic != null)
                    headerPic.Top = (msgPic.Size.Height - headerPic.Height) / 2 + 5;
                if (mstPanelHeight < msgPic.Height)
                    mstPanelHeight = msgPic.Height;
            }
            // Width is the final x plus half the tallest item minus 10, height that item plus 10,
            // e.g. seqX 400 and height 40 give 410 by 50.
            p.Size = new Size(seqX + (mstPanelHeight/2)-10, mstPanelHeight + 10);
        }
        #endregion
    }
}
