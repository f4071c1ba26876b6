/*
 * Holds one contributor registration lookup as an Entity Framework entity whose mapped properties
 * report each change to the object's change tracking, and checks its own input through the
 * validation interface. RegrasVioladas lazily yields a rule for each problem it finds in the
 * document number, the state and the branch, and ehValido is true only when that sequence is
 * empty. The document number is routed by its length either to the class's own CPF check-digit
 * test or to an external CNPJ test. CreateConsultaCadastroContribuinte fills only the three
 * members mapped as non-nullable. A separate CNPJ check-digit routine strips the input to digits
 * in the same way and applies its own weights.
 */
#region Importação de Namespaces

using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;

#endregion

namespace BancoDados
{
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "ConsultaCadastroContribuinte")]
    [DataContract(IsReference = true)]
    public class ConsultaCadastroContribuinte : EntityObject, IValidacao
    {
        /// <summary>
        /// Backing fields for the mapped properties below. Only assignments made through the
        /// properties raise the change notifications, so writing a field directly would bypass
        /// them.
        /// </summary>
        private int _id;
        private string _cpfcnpj;
        private string _razaosocial;
        private string _fantasia;
        private string _tipopessoa;
        private string _inscricaoestadual;
        private string _inscricaosuframa;
        private string _logradouro;
        private string _numero;
        private string _complemento;
        private string _bairro;
        private string _cep;
        private int? _cstat;
        private int? _acao;
        private string _motivo;
        private string _UF;
        private int? _idCidade;
        private int? _idEmitente;
        private string _xmlRetorno;

        /// <summary>
        /// Plain auto-properties without EdmScalarProperty or DataMember, so they are neither
        /// mapped columns nor part of the data contract, and changing them raises no notification.
        /// </summary>
        public string dscCidade { get; set; }

        public bool idnAtiva { get; set; }

        /// <summary>
        /// Count() runs the whole iterator, so every rule is evaluated, and the result is true only
        /// when none is yielded.
        /// </summary>
        public bool ehValido() =>
                            RegrasVioladas().Count() == 0;

        /// <summary>
        /// Rules are checked only as the caller enumerates, in the order document number, state,
        /// branch. Each RegraViolada carries the message, the property name, a control name and 0.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (!string.IsNullOrEmpty(cpfcnpj))
            {
                // The length is taken after dots and dashes are removed. More than 11 characters
                // goes through the CNPJ check, and 11 or fewer through the CPF check.
                if (cpfcnpj.Replace(".", "").Replace("-", "").Length > 11)
                {
                    // For example, 11.222.333/0001-81 becomes "11222333/000181", which is 15
                    // characters because the slash is kept, so it takes this branch.
                    if (!FuncoesBD.ValidaCNPJ(cpfcnpj))
                        yield return new RegraViolada("O CNPJ informado não é valido, verifique o CNPJ informado e tente novamente", "cpfcnpj", "tbCpfCnpj", 0);
                }
                else
                {
                    // An input such as 111.444.777-35 lands here, and so does any shorter string,
                    // which ValidaCPF then rejects on length.
                    if (!ValidaCPF(cpfcnpj))
                        yield return new RegraViolada("O CPF informado não é valido, verifique o CPF informado e tente novamente", "cpfcnpj", "tbCpfCnpj", 0);
                }
            }
            else
                yield return new RegraViolada("Informe o CPF / CNPJ", "cpfcnpj", "tbCpfCnpj", 0);

            // A null, blank or "0" state is reported as not selected.
            if (string.IsNullOrWhiteSpace(UF) || UF == "0") yield return new RegraViolada("Selecione o Estado do Contribuinte", "UF", "tbEstado", 0);

            // Null and 0 are both treated as no branch chosen.
            if (idEmitente.GetValueOrDefault(0) == 0) yield return new RegraViolada("Selecione a Filial", "idEmitente", "tbFilial", 0);
        }

        /// <summary>
        /// Only dots and dashes are removed. Any other non-digit makes it return false, and a null
        /// argument throws on Replace.
        /// </summary>
        public bool ValidaCPF(string vrCPF)
        {
            string valor = vrCPF.Replace(".", "");
            valor = valor.Replace("-", "");

            if (valor.Length != 11) return false;
            // Rejects a string of one repeated character, such as 111.111.111-11, which would
            // otherwise pass the check-digit math.
            bool igual = true;
            for (int i = 1; i < 11 && igual; i++)
                if (valor[i] != valor[0])
                    igual = false;
            // "12345678909" also satisfies both check digits, so it has to be refused explicitly.
            if (igual || valor == "12345678909") return false;
            int[] numeros = new int[11];
            for (int i = 0; i < 11; i++)
            {
                // A non-digit returns false before parsing, so int.Parse never throws here.
                if (valor[i] < '0' || valor[i] > '9') return false;
                numeros[i] = int.Parse(
                  valor[i].ToString());
            }
            int soma = 0;
            // First check digit: the nine base digits are weighted 10 down to 2. For
            // 111.444.777-35 the sum is 162, and 162 % 11 = 8, so the expected digit is 11 - 8 =
            // 3.
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];
            int resultado = soma % 11;
            // A remainder of 0 or 1 would give 11 or 10, which are not single digits, so the
            // expected digit is 0 in that case.
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;
            soma = 0;
            // Second check digit: the first ten digits, including the first check digit, are
            // weighted 11 down to 2. In the example the sum is 204, and 204 % 11 = 6, so the
            // expected digit is 5.
            for (int i = 0; i < 10; i++)
                soma += (11 - i) * numeros[i];
            resultado = soma % 11;
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[10] != 0)
                    return false;
            }
            else
                if (numeros[10] != 11 - resultado)
                return false;
            return true;
        }

        /// <summary>
        /// Strips dots, slashes and dashes, then reads exactly the first 14 characters, so any
        /// further characters are ignored. A null argument throws on Replace before the try block,
        /// while a short or non-digit input throws inside it and yields false.
        /// </summary>
        public bool ValidaCNPJNumerico(string vrCNPJ)
        {
            string num = vrCNPJ.Replace(".", "");
            num = num.Replace("/", "");
            num = num.Replace("-", "");

            int[] num1, dig, peso;
            int result;
            // Weight string. Positions 1 to 12 give 5,4,3,2,9,8,7,6,5,4,3,2 for the first check
            // digit, and positions 0 to 12 give 6,5,4,3,2,9,8,7,6,5,4,3,2 for the second.
            string num2 = "6543298765432";

            num1 = new int[14];
            dig = new int[2];

            dig[0] = 0;
            dig[1] = 0;

            peso = new int[2];

            bool[] vlCorreto = new bool[2];

            vlCorreto[0] = false;
            vlCorreto[1] = false;


            try
            {
                // A single pass fills both sums. Substring throws when fewer than 14 characters
                // remain, and int.Parse throws on a non-digit.
                for (result = 0; result < 14; result++)
                {
                    num1[result] = int.Parse(num.Substring(result, 1));
                    if (result <= 11)
                        dig[0] += (num1[result] * int.Parse(num2.Substring(result + 1, 1)));

                    if (result <= 12)
                        dig[1] += (num1[result] * int.Parse(num2.Substring(result, 1)));
                }

                // For 11.222.333/0001-81, dig[0] is 102, and 102 % 11 = 3, so the expected digit
                // is 8. dig[1] is 120, and 120 % 11 = 10, so the expected digit is 1.
                for (result = 0; result < 2; result++)
                {
                    peso[result] = (dig[result] % 11);

                    // As in the CPF check, a remainder of 0 or 1 means the expected digit is 0.
                    if ((peso[result] == 0) || (peso[result] == 1))
                        vlCorreto[result] = num1[12 + result] == 0;
                    else
                        vlCorreto[result] = (num1[12 + result] == 11 - peso[result]);

                }
                return (vlCorreto[0] && vlCorreto[1]);
            }
            catch
            {
                return false; // Retorna Falso caso aconteça alguma exceção para que o código pare de ser executado.
            }
        }

        /// <summary>
        /// Sets only the members mapped with IsNullable = false. Each assignment goes through its
        /// property setter, so change notifications are raised even on a new instance.
        /// </summary>
        public static ConsultaCadastroContribuinte CreateConsultaCadastroContribuinte(int id, string cpfcnpj, string uF)
        {
            ConsultaCadastroContribuinte consulta = new ConsultaCadastroContribuinte();
            consulta.id = id;
            consulta.cpfcnpj = cpfcnpj;
            consulta.UF = uF;
            return consulta;
        }

        /// <summary>
        /// Entity key. Unlike the other setters, this one reports a change only when the value
        /// actually differs.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Passes false as the nullable flag, matching IsNullable = false, so SetValidValue refuses
        /// null here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string cpfcnpj
        {
            get { return _cpfcnpj; }
            set
            {
                ReportPropertyChanging("cpfcnpj");
                _cpfcnpj = SetValidValue(value, false, "cpfcnpj");
                ReportPropertyChanged("cpfcnpj");
            }
        }

        /// <summary>
        /// Nullable string members like this one pass true, so null is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string razaosocial
        {
            get { return _razaosocial; }
            set
            {
                ReportPropertyChanging("razaosocial");
                _razaosocial = SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string fantasia
        {
            get { return _fantasia; }
            set
            {
                ReportPropertyChanging("fantasia");
                _fantasia = SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string tipopessoa
        {
            get { return _tipopessoa; }
            set
            {
                ReportPropertyChanging("tipopessoa");
                _tipopessoa = SetValidValue(value, true, "tipopessoa");
                ReportPropertyChanged("tipopessoa");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string inscricaoestadual
        {
            get { return _inscricaoestadual; }
            set
            {
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string inscricaosuframa
        {
            get { return _inscricaosuframa; }
            set
            {
                ReportPropertyChanging("inscricaosuframa");
                _inscricaosuframa = SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string logradouro
        {
            get { return _logradouro; }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string numero
        {
            get { return _numero; }
            set
            {
                ReportPropertyChanging("numero");
                _numero = SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string complemento
        {
            get { return _complemento; }
            set
            {
                ReportPropertyChanging("complemento");
                _complemento = SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string bairro
        {
            get { return _bairro; }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string cep
        {
            get { return _cep; }
            set
            {
                ReportPropertyChanging("cep");
                _cep = SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }

        /// <summary>
        /// The int? overload of SetValidValue takes no nullable flag, and the value is stored as
        /// given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? cstat
        {
            get { return _cstat; }
            set
            {
                ReportPropertyChanging("cstat");
                _cstat = SetValidValue(value, "cstat");
                ReportPropertyChanged("cstat");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? acao
        {
            get { return _acao; }
            set
            {
                ReportPropertyChanging("acao");
                _acao = SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string motivo
        {
            get { return _motivo; }
            set
            {
                ReportPropertyChanging("motivo");
                _motivo = SetValidValue(value, true, "motivo");
                ReportPropertyChanged("motivo");
            }
        }

        /// <summary>
        /// Mapped as non-nullable, but RegrasVioladas additionally treats blank and "0" as missing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string UF
        {
            get { return _UF; }
            set
            {
                ReportPropertyChanging("UF");
                _UF = SetValidValue(value, false, "UF");
                ReportPropertyChanged("UF");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? idCidade
        {
            get { return _idCidade; }
            set
            {
                ReportPropertyChanging("idCidade");
                _idCidade = SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }

        /// <summary>
        /// Mapped as nullable, yet RegrasVioladas reports a violation unless it holds a non-zero
        /// value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? idEmitente
        {
            get { return _idEmitente; }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }

        /// <summary>
        /// Stored like the other nullable strings, and no length or content check is made on it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string xmlRetorno
        {
            get { return _xmlRetorno; }
            set
            {
                ReportPropertyChanging("xmlRetorno");
                _xmlRetorno = SetValidValue(value, true, "xmlRetorno");
                ReportPropertyChanged("xmlRetorno");
            }
        }

    }
}
