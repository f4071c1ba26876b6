namespace Cadastros.PAF_ECF
{
    /// <summary>
    /// One non-fiscal document line (R06): counters, document type, and when issuing ended.
    /// </summary>
    public class RegR06
    {
        // Conforme manual (tabela de registros R06)
        public string tipo { get; set; }                           // "R06" N002
        public string numeroFabricao { get; set; }                 // N004
        public string mfAdicional { get; set; }                    // N006
        public string modeloECF { get; set; }                      // N007
        public string numeroUsuario { get; set; }                  // N008
        public string contadorOrdemOperacao { get; set; }          // COO (N009)
        public string contadorGeralOperacaoNaoFiscal { get; set; } // GNF (N010)
        public string contadorGeralRelatorioGerencial { get; set; } // GRG (N011)
        public string contadorComprovanteCreditoDebito { get; set; } // CCF (N012)
        public string denominacao { get; set; }                    // N013
        /// <summary>
        /// A DateTime holds the date, while the time stays a string the caller must already give as
        /// HHMMSS.
        /// </summary>
        public System.DateTime dataFinalEmissao { get; set; }      // N014 (AAAAMMDD)
        public string horaFinalEmissao { get; set; }               // N016 (HHMMSS)

        /// <summary>
        /// The type code is preset so every line starts with "R06", even when the caller sets
        /// nothing else.
        /// </summary>
        public RegR06()
        {
            tipo = "R06";
        }

        /// <summary>
        /// Builds the R06 line. The appends follow the layout order, so a new field must go in its
        /// set position.
        /// </summary>
        public string gerarLinha()
        {
            string linha = "";

            // Tipo (3) - Alfa
            linha += Funcoes.Formatar(tipo, 3, true, ' ', true);

            // Número de fabricação do ECF (20) - Alfa
            linha += Funcoes.Formatar(numeroFabricao, 20, true, ' ', true);

            // MF adicional (1) - Alfa
            linha += Funcoes.Formatar(mfAdicional, 1, true, ' ', true);

            // Tipo do ECF (20) - Alfa
            linha += Funcoes.Formatar(modeloECF, 20, true, ' ', false);

            // Número do Usuário do ECF (2) - Numérico, zero à esquerda
            linha += Funcoes.Formatar(numeroUsuario, 2, false, '0', true);

            // Contador de Ordem de Operação (6) - Numérico, zero à esquerda
            linha += Funcoes.Formatar(contadorOrdemOperacao, 6, false, '0', true);

            // GNF (6)
            linha += Funcoes.Formatar(contadorGeralOperacaoNaoFiscal, 6, false, '0', true);

            // GRG (6)
            linha += Funcoes.Formatar(contadorGeralRelatorioGerencial, 6, false, '0', true);

            // CCF (4)
            linha += Funcoes.Formatar(contadorComprovanteCreditoDebito, 4, false, '0', true);

            // Denominação (2) - Alfa
            linha += Funcoes.Formatar(denominacao, 2, true, ' ', true);

            // Data (8) - yyyyMMdd sem separadores
            linha += Funcoes.Formatar(dataFinalEmissao.ToString("yyyyMMdd"), 8, true, ' ', true);

            // Hora (6) - HHMMSS
            linha += Funcoes.Formatar(horaFinalEmissao, 6, true, ' ', true);

            return linha;
        }
    }
}
