/*
 * A masked text box for dd/MM/yyyy dates that exposes its text as a nullable DateTime, completes
 * partial input when focus leaves and offers a calendar button. The constructor sets the mask,
 * wires the Enter and Leave handlers and adds a button docked inside the box. Clicking the button
 * opens a MonthCalendar on the form, and the picked date is written back through Value. On Leave,
 * when preencheAoSair is set, preencheData fills the missing parts from the current date and then
 * validacao clears the field if the text does not parse. The dia, mes and ano properties split
 * Text at its slashes, and both the completion and the emptiness checks use them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Componentes.Properties;

namespace Componentes.Controles.Geral
{
    public class TryDateTextBox : MaskedTextBox
    {
        #region Atributos
        private System.ComponentModel.IContainer components = null;

        [Category("DraraZo")]
        public DateTime? Value
        {
            get
            {
                if (isNull() || !valida())
                    return null;
                else
                    return DateTime.Parse(Text);
            }
            set
            {
                if (!value.HasValue)
                    this.Text = "";
                else
                    this.Text = string.Format("{0:dd/MM/yyyy}", value.Value.Date);
            }
        }

        [Category("DraraZo")]
        public bool vazioUsaHoje { get; set; }

        
        [Category("DraraZo")]
        public bool preencheAoSair { get; set; }

        /// <summary>
        /// When true (the default), an empty field passes valida; when false, the empty masked text
        /// goes to DateTime.TryParse like any other.
        /// </summary>
        public bool permiteNulo { get; set; }
        #endregion Atributos
        #region Métodos Auxiliares
        /// <summary>
        /// Builds a 30-pixel flat button docked to the right inside the text box, with TabStop off
        /// so Tab skips it. Adding it to this.Controls makes the text box its parent, replacing the
        /// Parent assigned above, and Dock then sets its position.
        /// </summary>
        private void criaBotoes()
        {
            Button botaoCalendario = new Button();
            botaoCalendario.Top = this.Top;
            botaoCalendario.Parent = this.Parent;
            botaoCalendario.Width = 30;
            botaoCalendario.FlatStyle = FlatStyle.Flat;
            botaoCalendario.Height = this.Height - 5;
            botaoCalendario.Padding = new Padding(0, -3, 0, 0);
            botaoCalendario.Dock = DockStyle.Right;
            botaoCalendario.TabStop = false;
            botaoCalendario.Visible = true;
            botaoCalendario.Image = Imagens.Calendar_mini;
            botaoCalendario.Click += new EventHandler(botaoCalendario_Click);
            this.Controls.Add(botaoCalendario);
        }

        /// <summary>
        /// A new MonthCalendar is created on each click and parented to the containing form. The
        /// text box location is converted from its parent's coordinates to the form's client
        /// coordinates before the calendar is placed.
        /// </summary>
        private void botaoCalendario_Click(object sender, EventArgs e)
        {
            MonthCalendar calendario = new MonthCalendar();
            calendario.Parent = this.FindForm();
            calendario.BringToFront();
            // The calendar opens above the field when the field sits in the lower half of the
            // form, otherwise below it. Top and Left are in the form's client coordinates.
            Point pos = calendario.Parent.PointToClient(this.Parent.PointToScreen(this.Location));
            // With a form 600 pixels tall, a field at Y 400 passes 300, so the calendar's bottom
            // edge sits at 400; a field at Y 100 puts the calendar's top at 100 plus the field
            // height.
            if (pos.Y > calendario.Parent.Height / 2)
                calendario.Top = pos.Y - calendario.Height;
            else
                calendario.Top = pos.Y + this.Height;
            calendario.Left = pos.X;
            // The current date is preselected only when the text already holds a valid date;
            // otherwise the calendar keeps its default selection.
            if (Value.HasValue)
            {
                calendario.SelectionStart = Value.Value;
                calendario.SelectionEnd = Value.Value;
            }
            // Both handlers hide and dispose the calendar, so it lasts only until a date is picked
            // or focus moves away.
            calendario.DateSelected += new DateRangeEventHandler(calendario_DateSelected);
            calendario.Leave += new EventHandler(calendario_Leave);
            calendario.Show();       
            calendario.Focus();
        }

        private void calendario_Leave(object sender, EventArgs e)
        {
            (sender as MonthCalendar).Hide();
            (sender as MonthCalendar).Dispose();
        }

        private void calendario_DateSelected(object sender, DateRangeEventArgs e)
        {
            // e.Start is the first day of the chosen range. Setting Value formats it into Text;
            // preencheData and validacao are not run on this path.
            Value = e.Start;
            (sender as MonthCalendar).Hide();
            (sender as MonthCalendar).Dispose();
        }
        #endregion Métodos Auxiliares

        #region Construtor
        /// <summary>
        /// The mask requires a digit in each date position, and its two slashes are literals that
        /// stay in Text, which dia, mes and ano depend on.
        /// </summary>
        public TryDateTextBox()
        {
            InitializeComponent();
            this.vazioUsaHoje = false;
            this.preencheAoSair = true;
            this.Mask = "00/00/0000";
            this.Enter += new EventHandler(control_Enter);
            this.Leave += new EventHandler(control_Leave);
            this.permiteNulo = true;
            criaBotoes();
            this.BorderStyle = BorderStyle.FixedSingle;
        }
        #endregion    

        #region Override Methods
        private void control_Enter(object sender, EventArgs e)
        {
            // BeginInvoke queues SelectAll so that it runs after the Enter processing and any
            // caret placement that follows it, leaving the whole text selected.
            this.BeginInvoke(new MethodInvoker(delegate()
            {
                this.SelectAll();
            }));
        }

        private void control_Leave(object sender, EventArgs e)
        {
            if (this.preencheAoSair)
                this.preencheData();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe); 
        }
        #endregion Override Methods

        #region Métodos para Extrair valor
        /// <summary>
        /// Text before the first slash, trimmed: "05/03/2024" gives "05". A slash at index 0 gives
        /// an empty day.
        /// </summary>
        public string dia
        {
            get
            {
                int barra1 = this.Text.IndexOf("/");
                int barra2 = this.Text.IndexOf("/", barra1 + 1);
                return barra1 == 0 ? "" : this.Text.Substring(0, barra1).Trim();
            }

        }

        /// <summary>
        /// The two characters after the first slash, trimmed: "05/03/2024" gives "03", and blank
        /// positions trim to "".
        /// </summary>
        public string mes
        {
            get
            {
                int barra1 = this.Text.IndexOf("/");
                int barra2 = this.Text.IndexOf("/", barra1 + 1);
                return this.Text.Substring(barra1 + 1, 2).Trim();
            }
        }

        /// <summary>
        /// Everything after the second slash, trimmed: "05/03/2024" gives "2024". When that slash
        /// ends the text, as in "05/03/", the year is "".
        /// </summary>
        public string ano
        {
            get
            {
                int barra1 = this.Text.IndexOf("/");
                int barra2 = this.Text.IndexOf("/", barra1 + 1);
                return barra2 + 1 == this.Text.Length ? "" : this.Text.Substring(barra2 + 1, this.Text.Length - barra2 - 1).Trim();
            }
        }
        #endregion Métodos para Extrair valor

        #region Métodos de Validação Baixo nivel


        /// <summary>
        /// Three cases are tried in order: all parts empty with vazioUsaHoje set, then only a day
        /// typed, then day and month without a year. For example, a lone day 7 becomes "07/03/"
        /// plus the current year when the current month is 3. Any other mix is rejoined as typed
        /// and left for validacao to judge.
        /// </summary>
        private void preencheData()
        {
            string dataCompleta = "";
            string diaDigitado = dia;
            string mesDigitado = mes;
            string anoDigitado = ano;

            //caso tudo vazio e habilitado para usar hoje                
            if (isNull() && vazioUsaHoje)
            {
                diaDigitado = DateTime.Now.Day.ToString();
                // Pads to two digits, so day 5 becomes "05" and fills both mask positions.
                if (diaDigitado.Length == 1)
                    diaDigitado = "0" + diaDigitado;

                mesDigitado = DateTime.Now.Month.ToString();
                if (mesDigitado.Length == 1)
                    mesDigitado = "0" + mesDigitado;

                // The year is taken as a four-digit number, so no padding is needed.
                anoDigitado = DateTime.Now.Year.ToString();
            }
            else if (!diaVazio(diaDigitado) && mesVazio(mesDigitado) && anoVazio(anoDigitado))
            {
                if (diaDigitado.Length == 1)
                    diaDigitado = "0" + diaDigitado;

                mesDigitado = DateTime.Now.Month.ToString();
                if (mesDigitado.Length == 1)
                    mesDigitado = "0" + mesDigitado;

                anoDigitado = DateTime.Now.Year.ToString();
            }
            else if (!diaVazio(diaDigitado) && !mesVazio(mesDigitado) && anoVazio(anoDigitado))
            {
                if (diaDigitado.Length == 1)
                    diaDigitado = "0" + diaDigitado;

                if (mesDigitado.Length == 1)
                    mesDigitado = "0" + mesDigitado;

                anoDigitado = DateTime.Now.Year.ToString();
            }

            dataCompleta = diaDigitado + "/" + mesDigitado + "/" + anoDigitado;
            // Text is reassigned only when completion changed something.
            if (!this.Text.Equals(dataCompleta))
                this.Text = dataCompleta;
            // Validation runs even when no part was filled in.
            validacao();
        }

        #region Valida Vazio
        private bool mesVazio(string mes)
        {
            return mes.Equals(String.Empty);
        }

        private bool diaVazio(string dia)
        {
            return dia.Equals(String.Empty);
        }

        private bool anoVazio(string ano)
        {
            return ano.Equals(String.Empty);
        }
        #endregion Valida Vazio
        #region valida data
        private bool mesValido(string mes)
        {
            int i = mesVazio(mes) ? 0 : int.Parse(mes);
            return i >= 1 && i <= 12;
        }

        private bool anoValido(string ano)
        {
            return !anoVazio(ano);
        }

        private bool diaValido(string dia)
        {
            return !diaVazio(dia);
        }
        #endregion valida data
        /// <summary>
        /// True only when all three parts are empty, so a field with only a year typed is not null.
        /// </summary>
        private bool isNull()
        {
            return diaVazio(dia) && mesVazio(mes) && anoVazio(ano);
        }

        /// <summary>
        /// Apart from the permitted empty case, the text is accepted only when DateTime.TryParse
        /// can read it under the current culture, so an impossible day such as 31 in month 02
        /// fails.
        /// </summary>
        public bool valida()
        {
            if (permiteNulo && isNull())
                return true;

            DateTime dt;

            return DateTime.TryParse(this.Text, out dt);
        }

        /// <summary>
        /// On failure it shows an error, empties the field through Value and returns focus to the
        /// box.
        /// </summary>
        private void validacao()
        {
            if (!valida())
            {
                MessageBox.Show("Data inválida.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Value = null;
                this.Focus();
            }
        }
        #endregion Métodos de Validação Baixo nivel

        
  
        #region Dispose
        /// <summary>
        /// Disposes the designer container, then the base control, which also disposes child
        /// controls such as the calendar button.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Component Designer
        private void InitializeComponent()
        {
            // Inicializações padrão
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
