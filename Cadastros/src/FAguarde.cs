using DevExpress.XtraWaitForm;

namespace Cadastros
{
    /// <summary>
    /// Wait window shown by Funcoes.ShowFormAguarde through SplashScreenManager while a long task runs; the
    /// caption and the description come from SetWaitFormCaption/SetWaitFormDescription.
    /// </summary>
    public partial class FAguarde : WaitForm
    {
        public FAguarde()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            this.progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            this.progressPanel1.Description = description;
        }
    }
}
