using System;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Componentes.Controles.Geral
{
    /// <summary>
    /// Date editor of the screens. As the start of a period (ControleDeDataInicial) its date is taken from
    /// 00:00:00; as the end of a period (ControleDeDataFinal) up to 23:59:59, so a filter between the two
    /// includes every moment of both days.
    /// </summary>
    public class TryDateEdit : DateEdit
    {
        [Category("DraraZo")]
        [DefaultValue(false)]
        public bool ControleDeDataInicial { get; set; }

        [Category("DraraZo")]
        [DefaultValue(false)]
        public bool ControleDeDataFinal { get; set; }

        protected override void OnEditValueChanged(EventArgs e)
        {
            if (EditValue is DateTime)
            {
                DateTime data = (DateTime)EditValue;
                DateTime ajustada = data;
                if (ControleDeDataInicial)
                    ajustada = data.Date;
                else if (ControleDeDataFinal)
                    ajustada = data.Date.AddDays(1).AddSeconds(-1);
                if (ajustada != data)
                {
                    EditValue = ajustada;
                    return;
                }
            }
            base.OnEditValueChanged(e);
        }
    }
}
