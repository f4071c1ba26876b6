// Stand-in for the DevExpress WinForms library (DevExpress.XtraWizard): wizard control and its pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum WizardStyle { Wizard97, WizardAero }

    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);
    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; }
        public bool Handled { get; set; }
    }

    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; }
    }

    /// <summary>A page of a wizard. Visible tells whether the wizard passes through it (not whether it is on screen).</summary>
    [ToolboxItem(false)]
    public class BaseWizardPage : Panel
    {
        private bool visible = true;

        public WizardControl Owner { get; internal set; }
        public bool AllowNext { get; set; } = true;
        public bool AllowBack { get; set; } = true;
        public bool AllowCancel { get; set; } = true;
        public bool AllowFinish { get; set; } = true;

        public new bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        internal bool Shown
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }

        public event EventHandler PageInit;
        public event CancelEventHandler PageValidating;
        public event EventHandler PageCommit;

        internal void RaisePageInit() { PageInit?.Invoke(this, EventArgs.Empty); }
        internal bool RaisePageValidating()
        {
            CancelEventArgs e = new CancelEventArgs();
            PageValidating?.Invoke(this, e);
            return !e.Cancel;
        }
        internal void RaisePageCommit() { PageCommit?.Invoke(this, EventArgs.Empty); }
    }

    public class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; }
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        public string IntroductionText { get; set; }
        public string ProceedText { get; set; }
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        public string FinishText { get; set; }
        public string ProceedText { get; set; }
    }

    public class WizardPageCollection : IEnumerable<BaseWizardPage>
    {
        private readonly List<BaseWizardPage> pages = new List<BaseWizardPage>();
        private readonly WizardControl owner;

        internal WizardPageCollection(WizardControl owner) { this.owner = owner; }

        public int Count { get { return pages.Count; } }
        public BaseWizardPage this[int index] { get { return pages[index]; } }

        public void Add(BaseWizardPage page)
        {
            if (pages.Contains(page)) return;
            page.Owner = owner;
            pages.Add(page);
            if (page.Parent != owner.PageArea)
                owner.PageArea.Controls.Add(page);
            owner.OnPagesChanged();
        }
        public void AddRange(BaseWizardPage[] items) { foreach (BaseWizardPage p in items) Add(p); }
        public void Remove(BaseWizardPage page)
        {
            pages.Remove(page);
            page.Parent?.Controls.Remove(page);
            owner.OnPagesChanged();
        }
        public int IndexOf(BaseWizardPage page) { return pages.IndexOf(page); }
        public bool Contains(BaseWizardPage page) { return pages.Contains(page); }

        public IEnumerator<BaseWizardPage> GetEnumerator() { return pages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return pages.GetEnumerator(); }
    }

    /// <summary>
    /// Shows one page at a time with Back, Next/Finish and Cancel buttons. Next raises NextClick (a handler sets Handled
    /// to stay) and moves to the next page whose Visible is true; on the last page it raises FinishClick.
    /// </summary>
    public class WizardControl : Control, ISupportInitialize
    {
        private readonly Label header = new Label { Dock = DockStyle.Top, Height = 48, Padding = new Padding(12, 6, 12, 6) };
        private readonly Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 44 };
        /// <summary>
        /// These button captions are fixed and PreviousText and CancelText are never applied to the
        /// buttons, unlike DevExpress, where those properties set the Back and Cancel captions;
        /// only NextText and FinishText reach the Next button here.
        /// </summary>
        private readonly Button back = new Button { Text = "< Voltar", Width = 90 };
        private readonly Button next = new Button { Text = "Avançar >", Width = 90 };
        private readonly Button cancel = new Button { Text = "Cancelar", Width = 90 };
        private BaseWizardPage selected;

        internal Panel PageArea { get; } = new Panel { Dock = DockStyle.Fill };

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            buttons.Controls.Add(back);
            buttons.Controls.Add(next);
            buttons.Controls.Add(cancel);
            buttons.Resize += (s, e) => PlaceButtons();
            Controls.Add(PageArea);
            Controls.Add(header);
            Controls.Add(buttons);
            header.Font = new Font(Font.FontFamily, Font.Size + 3, FontStyle.Bold);
            back.Click += (s, e) => OnBack();
            next.Click += (s, e) => OnNext();
            cancel.Click += (s, e) => CancelClick?.Invoke(this, new CancelEventArgs());
            PlaceButtons();
        }

        public WizardPageCollection Pages { get; }
        /// <summary>
        /// WizardStyle is stored but changes nothing on screen in this stub, unlike DevExpress,
        /// which draws the Wizard97 and Aero layouts differently.
        /// </summary>
        public WizardStyle WizardStyle { get; set; }
        public bool UseCancelButton { get; set; } = true;
        public bool UseAcceptButton { get; set; } = true;
        public string FinishText { get; set; } = "&Concluir";
        public string NextText { get; set; } = "Avançar >";
        public string PreviousText { get; set; } = "< Voltar";
        public string CancelText { get; set; } = "Cancelar";
        public Image Image { get; set; }

        public BaseWizardPage SelectedPage
        {
            get { return selected; }
            set { ShowPage(value); }
        }

        public int SelectedPageIndex
        {
            get { return Pages.IndexOf(selected); }
            set { if (value >= 0 && value < Pages.Count) ShowPage(Pages[value]); }
        }

        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;
        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;
        /// <summary>
        /// No button raises HelpClick in this stub, unlike DevExpress, whose Help button raises it.
        /// </summary>
        public event EventHandler HelpClick;
        public event WizardPageChangedEventHandler SelectedPageChanged;

        public void BeginInit() { }
        public void EndInit() { OnPagesChanged(); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage page)
            {
                page.Shown = false;
                PageArea.Controls.Add(page);
            }
        }

        internal void OnPagesChanged()
        {
            if (selected == null || !Pages.Contains(selected))
            {
                foreach (BaseWizardPage p in Pages)
                    if (p.Visible) { ShowPage(p); return; }
            }
            else
                ShowPage(selected);
        }

        private BaseWizardPage Step(int direction)
        {
            int i = Pages.IndexOf(selected) + direction;
            while (i >= 0 && i < Pages.Count)
            {
                if (Pages[i].Visible) return Pages[i];
                i += direction;
            }
            return null;
        }

        /// <summary>Goes to the next page that the wizard passes through.</summary>
        public void SetNextPage()
        {
            BaseWizardPage p = Step(1);
            if (p != null) ShowPage(p);
        }

        public void SetPreviousPage()
        {
            BaseWizardPage p = Step(-1);
            if (p != null) ShowPage(p);
        }

        private void OnNext()
        {
            if (selected == null) return;
            if (Step(1) == null)
            {
                FinishClick?.Invoke(this, new CancelEventArgs());
                return;
            }
            if (!selected.RaisePageValidating()) return;
            WizardCommandButtonClickEventArgs e = new WizardCommandButtonClickEventArgs(selected);
            NextClick?.Invoke(this, e);
            if (e.Handled) return;
            selected.RaisePageCommit();
            SetNextPage();
        }

        private void OnBack()
        {
            if (selected == null) return;
            WizardCommandButtonClickEventArgs e = new WizardCommandButtonClickEventArgs(selected);
            PrevClick?.Invoke(this, e);
            if (e.Handled) return;
            SetPreviousPage();
        }

        private void ShowPage(BaseWizardPage page)
        {
            BaseWizardPage prev = selected;
            selected = page;
            foreach (BaseWizardPage p in Pages)
            {
                p.Dock = DockStyle.Fill;
                p.Shown = p == page;
            }
            header.Text = page?.Text ?? "";
            bool last = Step(1) == null;
            back.Enabled = Step(-1) != null && (page?.AllowBack ?? false);
            next.Text = last ? FinishText.Replace("&", "") : NextText;
            next.Enabled = page != null && (last ? page.AllowFinish : page.AllowNext);
            cancel.Visible = UseCancelButton;
            cancel.Enabled = page?.AllowCancel ?? false;
            if (page != null && page != prev)
            {
                page.RaisePageInit();
                SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(prev, page));
            }
        }

        private void PlaceButtons()
        {
            int y = (buttons.Height - next.Height) / 2;
            cancel.Location = new Point(buttons.Width - cancel.Width - 12, y);
            next.Location = new Point(cancel.Left - next.Width - 12, y);
            back.Location = new Point(next.Left - back.Width - 4, y);
        }
    }
}
