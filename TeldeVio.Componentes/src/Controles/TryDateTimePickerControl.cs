using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Controles
{
    /// <summary>
    /// Captioned date field. A Value before the picker's first date (new DateTime(0), as the designers set it, or
    /// Clear) leaves the field empty; ValueChanged gives handlers the new date.
    /// </summary>
    public class TryDateTimePickerControl : TryControl
    {
        private DateTime valor;

        public TryDateTimePickerControl() : base(new DateTimePicker())
        {
            picker.ValueChanged += (s, e) =>
            {
                if (picker.Value != valor)
                {
                    valor = picker.Value;
                    mostraData();
                    if (ValueChanged != null)
                        ValueChanged(valor);
                }
            };
            valor = picker.Value;
        }

        private DateTimePicker picker
        {
            get { return (DateTimePicker)Controle; }
        }

        private bool vazio
        {
            get { return valor < DateTimePicker.MinimumDateTime; }
        }

        [Category("DraraZo")]
        public DateTimePickerFormat DateTimePickerFormat
        {
            get { return picker.Format; }
            set { picker.Format = value; }
        }

        [Category("DraraZo")]
        public DateTime Value
        {
            get { return valor; }
            set
            {
                bool mudou = valor != value;
                valor = value;
                if (!vazio)
                    picker.Value = value;
                mostraData();
                if (mudou && ValueChanged != null)
                    ValueChanged(valor);
            }
        }

        public override string Text
        {
            get { return vazio ? "" : picker.Text; }
            set
            {
                DateTime data;
                if (DateTime.TryParse(value, out data))
                    Value = data;
            }
        }

        public void Clear()
        {
            Value = new DateTime(0);
        }

        /// <summary>
        /// An empty field shows a blank custom format; a date shows in the format chosen (dd/MM/yyyy when that format
        /// is Custom).
        /// </summary>
        private void mostraData()
        {
            if (vazio)
            {
                picker.Format = DateTimePickerFormat.Custom;
                picker.CustomFormat = " ";
            }
            else if (picker.CustomFormat == " ")
                picker.CustomFormat = "dd/MM/yyyy";
        }

        public delegate void ValueChangedHandler(object valor);

        [Category("DraraZo")]
        public event ValueChangedHandler ValueChanged;
    }
}
