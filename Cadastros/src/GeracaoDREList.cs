using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Add hides List.Add with new, so the item goes only into listaDadosDRE; a call made through a
    /// List&lt;GeracaoDRE&gt; or IList reference reaches the base Add instead and skips the monthly
    /// calculation.
    /// </summary>
    public class GeracaoDREList: List<GeracaoDRE>
    {
        /// <summary>
        /// Holds every item passed to Add, in insertion order; all monthly sums and line lookups
        /// query this list.
        /// </summary>
        public List<GeracaoDRE> listaDadosDRE = new List<GeracaoDRE> { };
        public new void Add(GeracaoDRE item)
        {
            listaDadosDRE.Add(item);
            // OnItemAdd runs after the item is stored, so an override in a derived class sees the
            // new item already in listaDadosDRE.
            OnItemAdd(item);
        }

        protected virtual void OnItemAdd(GeracaoDRE dre)
        {
            // DateTime.MinValue marks a line with no date, which is computed rather than copied. A
            // dated item sets only the field of its own month: a March entry with valor 150 sets
            // valor3 to 150 and leaves the other eleven fields at their prior values.
            if(dre.dataRegistro > DateTime.MinValue)
                PreencheValorMes(dre, dre.dataRegistro.Month, dre.valor);
            else
                CalcularResultadoMes(dre);
        }

        /// <summary>
        /// Fills valor1 to valor12 of dre according to its sequenciaDRE: sequences 3, 5, 9 and 10
        /// are computed, and any other sequence leaves the item unchanged.
        /// </summary>
        private void CalcularResultadoMes(GeracaoDRE dre)
        {
            decimal totalL1, totalL2;
            if(dre.sequenciaDRE == 3)
            {
                for (int mes = 1; mes <= 12; mes++)
                {
                    //Resultado Operacional: Subtrai o total da Linha 2 do total da Linha 1, mês a mês
                    totalL1 = listaDadosDRE.Where(c => c.sequenciaDRE == 1 && c.dataRegistro.Month == mes).Sum(c => c.valor);
                    totalL2 = listaDadosDRE.Where(c => c.sequenciaDRE == 2 && c.dataRegistro.Month == mes).Sum(c => c.valor);

                    PreencheValorMes(dre, mes, (totalL1 - totalL2));
                }
            }
            else if (dre.sequenciaDRE == 5)
            {
                #region 5 - Resultado Antes do IRPJ /CS/Part.Adm/Participações:
                //5 - Resultado Antes do IRPJ /CS/Part.Adm/Participações: Subtrai da 3 (Resultado Operacional) os valores da linha 4 (Depreciação) por mês.
                GeracaoDRE gdreL4 = listaDadosDRE.Where(c => c.sequenciaDRE == 3).FirstOrDefault();
                // gdreL4 is the first stored item with sequenciaDRE 3, and its month fields must
                // already be filled. If no such item was added, FirstOrDefault yields null and the
                // first month access throws NullReferenceException.
                for (int mes = 1; mes <= 12; mes++)
                {                 
                    totalL1 = listaDadosDRE.Where(c => c.sequenciaDRE == 4 && c.dataRegistro.Month == mes).Sum(c => c.valor);
                    decimal valorL5 = 0;
                    switch (mes)
                    {
                        case 1:
                            valorL5 = gdreL4.valor1;
                            break;
                        case 2:
                            valorL5 = gdreL4.valor2;
                            break;
                        case 3:
                            valorL5 = gdreL4.valor3;
                            break;
                        case 4:
                            valorL5 = gdreL4.valor4;
                            break;
                        case 5:
                            valorL5 = gdreL4.valor5;
                            break;
                        case 6:
                            valorL5 = gdreL4.valor6;
                            break;
                        case 7:
                            valorL5 = gdreL4.valor7;
                            break;
                        case 8:
                            valorL5 = gdreL4.valor8;
                            break;
                        case 9:
                            valorL5 = gdreL4.valor9;
                            break;
                        case 10:
                            valorL5 = gdreL4.valor10;
                            break;
                        case 11:
                            valorL5 = gdreL4.valor11;
                            break;
                        case 12:
                            valorL5 = gdreL4.valor12;
                            break;
                    }
                    PreencheValorMes(dre, mes, (valorL5 - totalL1)); ;
                }
                #endregion
            }
            else if(dre.sequenciaDRE == 9)
            {
                #region 9 - Resultado do Exercício:
                //9 - Resultado do Exercício: Linha 5 – (Colunas 4,5 e 6) (Resultado antes do IRPJ/CS/Part.Adm/Participações – IRPJ/CS/Part.Adm/Participações) por mês
                GeracaoDRE gdreL5 = listaDadosDRE.Where(c => c.sequenciaDRE == 5).FirstOrDefault();
                for
                    (int mes = 1; mes <= 12; mes++)
                {
                    decimal totalIRPJ = listaDadosDRE.Where(c => c.sequenciaDRE == 6 && c.dataRegistro.Month == mes).Sum(c => c.valor);
                    decimal totalCSllL1 = listaDadosDRE.Where(c => c.sequenciaDRE == 7 && c.dataRegistro.Month == mes).Sum(c => c.valor);
                    totalL2 = listaDadosDRE.Where(c => c.sequenciaDRE == 8 && c.dataRegistro.Month == mes).Sum(c => c.valor);

                    decimal valorL9 = 0;
                    switch (mes)
                    {
                        case 1:
                            valorL9 = gdreL5.valor1;
                            break;
                        case 2:
                            valorL9 = gdreL5.valor2;
                            break;
                        case 3:
                            valorL9 = gdreL5.valor3;
                            break;
                        case 4:
                            valorL9 = gdreL5.valor4;
                            break;
                        case 5:
                            valorL9 = gdreL5.valor5;
                            break;
                        case 6:
                            valorL9 = gdreL5.valor6;
                            break;
                        case 7:
                            valorL9 = gdreL5.valor7;
                            break;
                        case 8:
                            valorL9 = gdreL5.valor8;
                            break;
                        case 9:
                            valorL9 = gdreL5.valor9;
                            break;
                        case 10:
                            valorL9 = gdreL5.valor10;
                            break;
                        case 11:
                            valorL9 = gdreL5.valor11;
                            break;
                        case 12:
                            valorL9 = gdreL5.valor12;
                            break;
                    }
                    PreencheValorMes(dre, mes, (valorL9 - totalIRPJ - totalCSllL1 - totalL2));
                }
                #endregion
            }
            else if (dre.sequenciaDRE == 10)
            {
                #region 10 - Deprec/Amort - Períodos Subsequentes
                //10 - Deprec/Amort - Períodos Subsequentes: Divide o total da Linha 6 pelo valor da Linha 5 e multiplica pelo total da Linha 1, mês a mês
                GeracaoDRE gdreL5 = listaDadosDRE.Where(c => c.sequenciaDRE == 5).FirstOrDefault();
                for (int mes = 1; mes <= 12; mes++)
                {
                    decimal totalFolhaSalario = listaDadosDRE.Where(c => c.sequenciaDRE == 1 && c.dataRegistro.Month == mes).Sum(c => c.valor);
                    decimal totalFolhaPGTO = listaDadosDRE.Where(c => c.sequenciaDRE == 6 && c.dataRegistro.Month == mes).Sum(c => c.valor);

                    decimal valorL10 = 0;
                    switch (mes)
                    {
                        case 1:
                            valorL10 = gdreL5.valor1;
                            break;
                        case 2:
                            valorL10 = gdreL5.valor2;
                            break;
                        case 3:
                            valorL10 = gdreL5.valor3;
                            break;
                        case 4:
                            valorL10 = gdreL5.valor4;
                            break;
                        case 5:
                            valorL10 = gdreL5.valor5;
                            break;
                        case 6:
                            valorL10 = gdreL5.valor6;
                            break;
                        case 7:
                            valorL10 = gdreL5.valor7;
                            break;
                        case 8:
                            valorL10 = gdreL5.valor8;
                            break;
                        case 9:
                            valorL10 = gdreL5.valor9;
                            break;
                        case 10:
                            valorL10 = gdreL5.valor10;
                            break;
                        case 11:
                            valorL10 = gdreL5.valor11;
                            break;
                        case 12:
                            valorL10 = gdreL5.valor12;
                            break;
                    }
                    if(valorL10 != 0)
                        PreencheValorMes(dre, mes, (totalFolhaPGTO / valorL10) * totalFolhaSalario);
                }
                #endregion
            }
        }

        /// <summary>
        /// Writes valor into the single month field named by mes, replacing rather than adding to
        /// it; a mes outside 1 to 12 changes nothing.
        /// </summary>
        private void PreencheValorMes(GeracaoDRE dre, int mes, decimal valor)
        {
            switch (mes)
            {
                case 1:
                    dre.valor1 = valor;
                    break;
                case 2:
                    dre.valor2 = valor;
                    break;
                case 3:
                    dre.valor3 = valor;
                    break;
                case 4:
                    dre.valor4 = valor;
                    break;
                case 5:
                    dre.valor5 = valor;
                    break;
                case 6:
                    dre.valor6 = valor;
                    break;
                case 7:
                    dre.valor7 = valor;
                    break;
                case 8:
                    dre.valor8 = valor;
                    break;
                case 9:
                    dre.valor9 = valor;
                    break;
                case 10:
                    dre.valor10 = valor;
                    break;
                case 11:
                    dre.valor11 = valor;
                    break;
                case 12:
                    dre.valor12 = valor;
                    break;
            }
        }
    }
}
