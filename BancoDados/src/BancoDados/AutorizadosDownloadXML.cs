/*
 * Maps one row of the AutorizadosDownloadXML entity, which is keyed by id and holds a required CPF
 * or CNPJ string. Each row links to an emitente row through idEmitente and the
 * FK_AutorizadosDownloadXML_emitente relationship. Scalar setters report changes around each
 * assignment, and only the id setter skips equal values. RegrasVioladas yields one RegraViolada
 * per failed rule, and ehValido checks that none were yielded. The CPF/CNPJ rule sends the value
 * either to FuncoesBD.ValidaCNPJ or to this class's ValidaCPF, while ValidaCNPJNumerico is a
 * separate CNPJ check-digit test that needs nothing else.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BancoDados;
using System.Collections.Generic;
using System.Linq;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AutorizadosDownloadXML")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AutorizadosDownloadXML : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AutorizadosDownloadXML object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="cpfCnpjAutorizado">Initial value of the cpfCnpjAutorizado property.</param>
        public static AutorizadosDownloadXML CreateAutorizadosDownloadXML(global::System.Int32 id, global::System.Int32 idEmitente, global::System.String cpfCnpjAutorizado)
        {
            // Sets the three non-nullable columns. cpfCnpjAutorizado must not be null here,
            // because its setter treats that column as non-nullable.
            AutorizadosDownloadXML autorizadosDownloadXML = new AutorizadosDownloadXML();
            autorizadosDownloadXML.id = id;
            autorizadosDownloadXML.idEmitente = idEmitente;
            autorizadosDownloadXML.cpfCnpjAutorizado = cpfCnpjAutorizado;
            return autorizadosDownloadXML;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private global::System.Int32 _idEmitente;
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cpfCnpjAutorizado
        {
            get
            {
                return _cpfCnpjAutorizado;
            }
            set
            {
                OncpfCnpjAutorizadoChanging(value);
                ReportPropertyChanging("cpfCnpjAutorizado");
                // The false flag marks the column as non-nullable, so SetValidValue refuses null.
                // An empty or blank string still passes here and is caught only by RegrasVioladas.
                _cpfCnpjAutorizado = StructuralObject.SetValidValue(value, false, "cpfCnpjAutorizado");
                ReportPropertyChanged("cpfCnpjAutorizado");
                OncpfCnpjAutorizadoChanged();
            }
        }
        private global::System.String _cpfCnpjAutorizado;
        partial void OncpfCnpjAutorizadoChanging(global::System.String value);
        partial void OncpfCnpjAutorizadoChanged();

        #endregion

        #region METHODS
        /// <summary>
        /// Count() drives the iterator to the end, so every rule is evaluated even after the first
        /// failure. The result is true only when no rule is yielded.
        /// </summary>
        public Boolean ehValido()
        {
            return this.RegrasVioladas().Count() == 0;
        }
        /// <summary>
        /// Lazy iterator: the checks run only as the caller enumerates. Each failure carries a
        /// message, a field name and a control name. An idEmitente of 0, the int default, counts as
        /// no branch selected. A CPF/CNPJ that is null, empty or whitespace yields only the
        /// missing-value rule and skips the digit checks.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (this.idEmitente == 0)
                yield return new RegraViolada("Selecione a Filial", "idEmitente", "tbFilial", 0);

            if (String.IsNullOrWhiteSpace(this.cpfCnpjAutorizado))
                yield return new RegraViolada("Informe o CPF/CNPJ", "cpfcnpj", "tbCpfCnpj", 0);
            else
            {
                // Picks the check by length once '.' and '-' are removed: more than 11 characters
                // goes to the CNPJ check, and 11 or fewer goes to the CPF check.
                if (cpfCnpjAutorizado.Replace(".", "").Replace("-", "").Length > 11)
                {
                    // Only '.' and '-' are stripped for the length test, so a formatted CNPJ that
                    // still contains '/' is even longer and also lands here. FuncoesBD.ValidaCNPJ
                    // receives the unstripped string.
                    if (!FuncoesBD.ValidaCNPJ(this.cpfCnpjAutorizado))
                        yield return new RegraViolada("O CNPJ informado não é valido, verifique o CNPJ informado e tente novamente", "cpfcnpj", "tbCpfCnpj", 0);
                }
                else
                {
                    // ValidaCPF strips the dots and dash itself, so the raw value is passed.
                    if (!ValidaCPF(this.cpfCnpjAutorizado))
                        yield return new RegraViolada("O CPF informado não é valido, verifique o CPF informado e tente novamente", "cpfcnpj", "tbCpfCnpj", 0);
                }
            }
        }
        /// <summary>
        /// Verifies a CPF's two check digits. Dots and dashes are removed first, and the method
        /// returns false unless exactly 11 characters remain.
        /// </summary>
        public Boolean ValidaCPF(String vrCPF)
        {
            String CPF = vrCPF.Replace(".", "");
            CPF = CPF.Replace("-", "");

            if (CPF.Length != 11)
                return false;

            // Rejects strings of a single repeated digit, such as 00000000000, and the literal
            // 12345678909 before doing any arithmetic.
            Boolean igual = true;
            for (int i = 1; (i < 11) && igual; i++)
                if (CPF[i] != CPF[0])
                    igual = false;

            if (igual || CPF == "12345678909")
                return false;

            // Parses each character as one digit. Any letter or symbol left after stripping makes
            // the method return false.
            int[] numeros = new int[11];
            for (int i = 0; i < 11; i++)
                if (!int.TryParse(CPF[i].ToString(), out numeros[i]))
                    return false;

            // First check digit: weights 10 down to 2 over the first nine digits. For 111444777
            // the sum is 10+9+8+28+24+20+28+21+14 = 162, and 162 % 11 = 8, so the tenth digit must
            // be 11 - 8 = 3.
            int soma = 0;
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];

            int resultado = soma % 11;

            // A remainder of 0 or 1 would give 11 or 10, which are not single digits, so in that
            // case the digit must be 0.
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;

            // Second check digit: weights 11 down to 2 over the first ten digits, including the
            // first check digit. The same 0-or-1 rule applies to the eleventh digit.
            soma = 0;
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
        /// Verifies a CNPJ's two check digits using one weight string. Dots, slashes and dashes are
        /// stripped, and then the first 14 characters are parsed as digits. A shorter string or a
        /// non-digit makes Substring or int.Parse throw, and the catch turns that into false.
        /// </summary>
        public Boolean ValidaCNPJNumerico(String vrCNPJ)
        {
            string CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");

            int[] digitos, soma, resultado;
            int nrDig;
            string ftmt;
            bool[] CNPJOk;

            // The weight string is read at an offset. The first sum takes its weight from position
            // nrDig + 1 and the second from position nrDig. For the first CNPJ digit those weights
            // are 5 and 6, and for the twelfth digit they are 2 and 3.
            ftmt = "6543298765432";
            digitos = new int[14];
            soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;
            resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;
            CNPJOk = new bool[2];
            CNPJOk[0] = false;
            CNPJOk[1] = false;

            try
            {
                //Calcula os digitos para comprara2s.
                for (nrDig = 0; nrDig < 14; nrDig++)
                {
                    digitos[nrDig] = int.Parse(CNPJ.Substring(nrDig, 1));
                    // The first sum covers digits 0 to 11, and the second covers digits 0 to 12,
                    // so the second sum includes the first check digit.
                    if (nrDig <= 11)
                        soma[0] += (digitos[nrDig] * int.Parse((ftmt.Substring(nrDig + 1, 1))));
                    if (nrDig <= 12)
                        soma[1] += (digitos[nrDig] * int.Parse((ftmt.Substring(nrDig, 1))));
                }

                // Each remainder is checked against digit 12 or 13. A remainder of 0 or 1 requires
                // a 0; otherwise the digit must equal 11 minus the remainder. The result is true
                // only when both check digits pass.
                for (nrDig = 0; nrDig < 2; nrDig++)
                {
                    resultado[nrDig] = (soma[nrDig] % 11);
                    if ((resultado[nrDig] == 0) || (resultado[nrDig] == 1))
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == 0);
                    else
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == (11 - resultado[nrDig]));
                }
                return (CNPJOk[0] && CNPJOk[1]);
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Returns the related emitente through the RelationshipManager, or null when nothing is
        /// related or loaded. XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AutorizadosDownloadXML_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_AutorizadosDownloadXML_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_AutorizadosDownloadXML_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_AutorizadosDownloadXML_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored, leaving the current reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_AutorizadosDownloadXML_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
