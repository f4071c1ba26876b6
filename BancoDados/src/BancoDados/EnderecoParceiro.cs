/*
 * Maps one partner address row to an Entity Framework entity and adds validation and display
 * helpers on top of the mapped columns. Each scalar property setter reports the change to the
 * framework before and after storing the value, and the navigation properties resolve linked
 * cities, partners and shipping records through the relationship manager. RegrasVioladas yields
 * one RegraViolada per broken rule, ehValido counts them, and ValidaCPF checks an 11-digit CPF by
 * its two check digits. The read-only descriptive properties open a short-lived ZalroLixEntities
 * context on every read to look up the city row by idCidade.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Security.Cryptography;
    using System.Data;
    using BancoDados.Interfaces;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "EnderecoParceiro")]
    [DataContract(IsReference=true)]
    public class EnderecoParceiro : EntityObject, IValidacao
    {

        /// <summary>
        /// Backing fields for the mapped columns; they are written only through the property
        /// setters, so the change-tracking calls are never skipped.
        /// </summary>
        private int _id;
        private string _logradouro;
        private string _numero;
        private string _complemento;
        private string _bairro;
        private string _cep;
        private int _idCidade;
        private int _idParceiro;
        private string _tipoEndereco;
        private string _cpfcnpjEntrega;
        private string _tipoPessoaEntrega;
        private string _ieEntrega;
        private string _razaoSocial;
        private string _email;
        private string _telefone;
        /// <summary>
        /// Nullable flags and coordinates: null is a valid stored state here, distinct from false
        /// or zero.
        /// </summary>
        private Nullable<bool> _idnPadrao;
        private Nullable<bool> _idnDesconsiderarTributacao;
        private Nullable<decimal> _latitude;
        private Nullable<decimal> _longitude;

        /// <summary>
        /// City name read from the database on each access; an idCidade of zero or below
        /// short-circuits to an empty string without opening a context.
        /// </summary>
        public string dscCidade
        {
            get
            {
                if (idCidade > 0)
                {
                    // A new context is created and disposed per read, so the value is never cached
                    // and repeated reads cost one query each.
                    using (ZalroLixEntities ent = new ZalroLixEntities())
                    {
                        // Filters by the current idCidade and returns the first match's descricao
                        // column.
                        return ent.cidade.Where(a => a.id == idCidade).FirstOrDefault().descricao;
                    }
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// Same lookup as dscCidade but returns the uf column, again with one query per read.
        /// </summary>
        public string dscUF
        {
            get
            {
                if (idCidade > 0)
                {
                    using (ZalroLixEntities ent = new ZalroLixEntities())
                    {
                        return ent.cidade.Where(a => a.id == idCidade).FirstOrDefault().uf;
                    }
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// Builds a single display line in the order id, street, number, district and city name,
        /// for example "5 - Rua A, Nº 10, Centro - " followed by the city; because it reads
        /// dscCidade, each access also runs one city query.
        /// </summary>
        public string dscEndereco
        {
            get
            {
                return this.id.ToString() +" - "+ this.logradouro + ", Nº " + this.numero + ", " + this.bairro +" - "+dscCidade;
            }
        }

        /// <summary>
        /// Count() runs the whole RegrasVioladas iterator, so every rule is evaluated even after
        /// the first failure.
        /// </summary>
        public bool ehValido()
        {
            return (this.RegrasVioladas().Count() == 0);
        }
        /// <summary>
        /// Lazy iterator: rules are checked only as a caller enumerates, and each violation carries
        /// a message, the property name and a third identifier string, in the fixed order below.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // The address type is mandatory; null or empty both fail.
            if (string.IsNullOrEmpty(this.tipoEndereco))
                yield return new RegraViolada("Selecione o Tipo de Endereço!", "tipoEndereco", "cbTipoEndereco");
            // The document is checked only when both the person type and the document are filled;
            // a whitespace-only document is treated as absent and yields no rule.
            if (!string.IsNullOrEmpty(this.tipoPessoaEntrega))
            {
                if (!string.IsNullOrWhiteSpace(this.cpfcnpjEntrega))
                {
                    // Exactly "F" selects the CPF check; any other non-empty person type goes to
                    // the CNPJ check.
                    if (tipoPessoaEntrega == "F")
                    {
                        if (!ValidaCPF(this.cpfcnpjEntrega))
                            yield return new RegraViolada("CPF inválido!", "cpfcnpjEntrega", "tbCpfCnpjEntrega");
                    }
                    else
                    {
                        if (!FuncoesBD.ValidaCNPJ(this.cpfcnpjEntrega))
                            yield return new RegraViolada("CNPJ Inválido!", "cpfcnpjEntrega", "tbCpfCnpjEntrega");
                    }
                }
            }
            // An empty phone is allowed; a filled one must be 10 or 11 digits and nothing else, so
            // "1133334444" passes while "(11)3333-4444" fails.
            if (!string.IsNullOrEmpty(this.telefone))
            {
                // \z anchors at the very end of the string, so a trailing newline is not accepted
                // the way $ would accept it.
                if (!Regex.IsMatch(this.telefone, "^[0-9]{10,11}\\z"))
                    yield return new RegraViolada("Telefone incorreto!", "telefone", "tbTelefone");
            }
            // Street, number and district are each required; null or empty fails, but
            // whitespace-only text passes these checks.
            if (string.IsNullOrEmpty(this.logradouro))
                yield return new RegraViolada("Informe o logradouro !", "logradouro", "teLogradouroEndereco");

            if (string.IsNullOrEmpty(this.numero))
                yield return new RegraViolada("Informe o Numero !", "numero", "teNumeroEndereco");


            if (string.IsNullOrEmpty(this.bairro))
                yield return new RegraViolada("Informe o Bairro !", "bairro", "teBairroEndereco");

            // CEP is optional; when given it must have exactly 8 characters after trimming, so
            // "01310-100" (9 characters) fails while "01310100" passes.
            if (!string.IsNullOrEmpty(this.cep))
            {
                if (this.cep.Trim().Length != 8)
                    yield return new RegraViolada("O CEP informado está incorreto !", "cep", "teCepEndereco");
            }

            // Any idCidade of zero or below counts as no city selected.
            if (this.idCidade <= 0)
                yield return new RegraViolada("Selecione a Cidade !", "idCidade", "tbCidadeEndereco");
        }
        /// <summary>
        /// Returns true only for an 11-digit CPF whose two check digits match; any exception, such
        /// as a non-digit character or null input, is turned into false by the catch.
        /// </summary>
        public bool ValidaCPF(string vrCPF)

        {

            try
            {
                // Only dots and the dash are stripped, so "111.444.777-35" becomes "111444777-35"
                // and then "11144477735"; spaces or other separators stay and cause a length or
                // parse failure.
                string valor = vrCPF.Replace(".", "");
                valor = valor.Replace("-", "");


                if (valor.Length != 11)
                    return false;

                // Scans while all digits still equal the first, stopping at the first difference;
                // a run like "22222222222" leaves igual true.
                bool igual = true;
                for (int i = 1; i < 11 && igual; i++)
                    if (valor[i] != valor[0])
                        igual = false;

                // Strings of one repeated digit and the literal "12345678909" are rejected before
                // the check-digit arithmetic.
                if (igual || valor == "12345678909")
                    return false;

                // int.Parse on each character throws for non-digits, which the catch below turns
                // into false.
                int[] numeros = new int[11];
                for (int i = 0; i < 11; i++)

                    numeros[i] = int.Parse(
                     valor[i].ToString());

                // First check digit: the first nine digits weighted 10 down to 2; for 111444777
                // the sum is 162.
                int soma = 0;
                for (int i = 0; i < 9; i++)
                    soma += (10 - i) * numeros[i];

                // 162 % 11 is 8, so the expected tenth digit is 11 - 8 = 3.
                int resultado = soma % 11;

                // Remainders 0 and 1 would give 11 or 10, which are not single digits, so the
                // digit must be 0 in those cases.
                if (resultado == 1 || resultado == 0)
                {
                    if (numeros[9] != 0)

                        return false;
                }
                else if (numeros[9] != 11 - resultado)

                    return false;

                // Second check digit: the first ten digits, including the first check digit,
                // weighted 11 down to 2; for 1114447773 the sum is 204, 204 % 11 is 6, so the
                // eleventh digit must be 5, making 11144477735 valid.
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

                // Reached only when both check digits match.
                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Validates a CNPJ by its two check digits after stripping dots, slash and dash; it reads
        /// the first 14 characters, and a shorter string or a non-digit makes Substring or
        /// int.Parse throw, which the catch maps to false.
        /// </summary>
        public bool ValidaCNPJNumerico(string vrCNPJ)
        {
            string CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");

            int[] digitos, soma, resultado;
            int nrDig;
            // Weight table read by index: digits 0 to 11 use positions 1 to 12
            // (5,4,3,2,9,8,7,6,5,4,3,2) for the first check digit, and digits 0 to 12 use
            // positions 0 to 12 (6,5,4,3,2,9,8,7,6,5,4,3,2) for the second.
            string ftmt = "6543298765432";
            digitos = new int[14];
            soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;
            resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;
            // Both results start false, so a path that skips the assignment cannot report success.
            bool[] CNPJOk = new bool[2];
            CNPJOk[0] = false;
            CNPJOk[1] = false;

            try
            {
                // One pass fills both sums: soma[0] over the first 12 digits and soma[1] over the
                // first 13, which includes the first check digit.
                for (nrDig = 0; nrDig < 14; nrDig++)
                {
                    digitos[nrDig] = int.Parse(CNPJ.Substring(nrDig, 1));
                    // For 11222333000181 the first sum is 102, so 102 % 11 is 3 and the thirteenth
                    // digit must be 11 - 3 = 8.
                    if (nrDig <= 11)
                        soma[0] += (digitos[nrDig] *
                          int.Parse(ftmt.Substring(nrDig + 1, 1)));
                    // With that 8 included the second sum is 120, so 120 % 11 is 10 and the
                    // fourteenth digit must be 11 - 10 = 1, making 11.222.333/0001-81 valid.
                    if (nrDig <= 12)
                        soma[1] += (digitos[nrDig] *
                          int.Parse(ftmt.Substring(nrDig, 1)));
                }

                // Index 0 checks digit 12 and index 1 checks digit 13; remainders 0 or 1 require
                // the digit to be 0, as in the CPF rule.
                for (nrDig = 0; nrDig < 2; nrDig++)
                {
                    resultado[nrDig] = (soma[nrDig] % 11);
                    if ((resultado[nrDig] == 0) || (resultado[nrDig] == 1))
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == 0);
                    else
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == (11 - resultado[nrDig]));

                }
                // Valid only if both check digits agree.
                return (CNPJOk[0] && CNPJOk[1]);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Create a new EnderecoParceiro object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCidade">Initial value of the idCidade property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static EnderecoParceiro CreateEnderecoParceiro(int id, int idCidade, int idParceiro)
        {
            // Sets only the three non-nullable columns; every other column keeps its default, null
            // for the strings and nullable values.
            EnderecoParceiro enderecoParceiro = new EnderecoParceiro();
            enderecoParceiro.id = id;
            enderecoParceiro.idCidade = idCidade;
            enderecoParceiro.idParceiro = idParceiro;
            return enderecoParceiro;
        }
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            // Entity key; unlike the other setters, this one reports a change only when the value
            // actually differs, so assigning the same id is a no-op for change tracking.
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    // Changing and Changed bracket the write so the framework can record the
                    // original value before it is replaced.
                    this.ReportPropertyChanging("id");
                    // SetValidValue for an int passes the value through under the column name
                    // given.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// There are no comments for Property logradouro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string logradouro
        {
            // Street name; nullable column, so null is accepted by the setter and caught only by
            // RegrasVioladas.
            get
            {
                return this._logradouro;
            }
            // Unlike id, this setter reports a change on every assignment, even when the new value
            // equals the old one.
            set
            {
                this.ReportPropertyChanging("logradouro");
                // The true argument marks the column as nullable, so null is stored rather than
                // rejected.
                this._logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                this.ReportPropertyChanged("logradouro");
            }
        }
        /// <summary>
        /// There are no comments for Property numero in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string numero
        {
            // House number kept as text, so values with letters are stored as given; only
            // emptiness is validated.
            get
            {
                return this._numero;
            }
            set
            {
                this.ReportPropertyChanging("numero");
                this._numero = StructuralObject.SetValidValue(value, true, "numero");
                this.ReportPropertyChanged("numero");
            }
        }
        /// <summary>
        /// There are no comments for Property complemento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string complemento
        {
            // Address complement; optional and not validated anywhere in this class.
            get
            {
                return this._complemento;
            }
            set
            {
                this.ReportPropertyChanging("complemento");
                this._complemento = StructuralObject.SetValidValue(value, true, "complemento");
                this.ReportPropertyChanged("complemento");
            }
        }
        /// <summary>
        /// There are no comments for Property bairro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string bairro
        {
            // District name; required by RegrasVioladas but nullable at the column level.
            get
            {
                return this._bairro;
            }
            set
            {
                this.ReportPropertyChanging("bairro");
                this._bairro = StructuralObject.SetValidValue(value, true, "bairro");
                this.ReportPropertyChanged("bairro");
            }
        }
        /// <summary>
        /// There are no comments for Property cep in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string cep
        {
            // Postal code kept as text; only its trimmed length is checked during validation.
            get
            {
                return this._cep;
            }
            set
            {
                this.ReportPropertyChanging("cep");
                this._cep = StructuralObject.SetValidValue(value, true, "cep");
                this.ReportPropertyChanged("cep");
            }
        }
        /// <summary>
        /// There are no comments for Property idCidade in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idCidade
        {
            // Foreign-key value for the city; the descriptive properties and the last validation
            // rule read it, and zero or below means no city.
            get
            {
                return this._idCidade;
            }
            set
            {
                this.ReportPropertyChanging("idCidade");
                this._idCidade = StructuralObject.SetValidValue(value, "idCidade");
                this.ReportPropertyChanged("idCidade");
            }
        }
        /// <summary>
        /// There are no comments for Property idParceiro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idParceiro
        {
            // Foreign-key value for the owning partner; not validated here.
            get
            {
                return this._idParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idParceiro");
                this._idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                this.ReportPropertyChanged("idParceiro");
            }
        }
        /// <summary>
        /// There are no comments for Property tipoEndereco in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string tipoEndereco
        {
            // Address type; its emptiness is the first rule RegrasVioladas reports.
            get
            {
                return this._tipoEndereco;
            }
            set
            {
                this.ReportPropertyChanging("tipoEndereco");
                this._tipoEndereco = StructuralObject.SetValidValue(value, true, "tipoEndereco");
                this.ReportPropertyChanged("tipoEndereco");
            }
        }
        /// <summary>
        /// There are no comments for Property cpfcnpjEntrega in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string cpfcnpjEntrega
        {
            // Delivery document number, checked as CPF or CNPJ depending on tipoPessoaEntrega.
            get
            {
                return this._cpfcnpjEntrega;
            }
            set
            {
                this.ReportPropertyChanging("cpfcnpjEntrega");
                this._cpfcnpjEntrega = StructuralObject.SetValidValue(value, true, "cpfcnpjEntrega");
                this.ReportPropertyChanged("cpfcnpjEntrega");
            }
        }
        /// <summary>
        /// There are no comments for Property tipoPessoaEntrega in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string tipoPessoaEntrega
        {
            // Person type that selects the document check: "F" routes to ValidaCPF, any other
            // non-empty value to the CNPJ check.
            get
            {
                return this._tipoPessoaEntrega;
            }
            set
            {
                this.ReportPropertyChanging("tipoPessoaEntrega");
                this._tipoPessoaEntrega = StructuralObject.SetValidValue(value, true, "tipoPessoaEntrega");
                this.ReportPropertyChanged("tipoPessoaEntrega");
            }
        }
        /// <summary>
        /// There are no comments for Property ieEntrega in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ieEntrega
        {
            // Delivery state registration; stored but not validated in this class.
            get
            {
                return this._ieEntrega;
            }
            set
            {
                this.ReportPropertyChanging("ieEntrega");
                this._ieEntrega = StructuralObject.SetValidValue(value, true, "ieEntrega");
                this.ReportPropertyChanged("ieEntrega");
            }
        }
        /// <summary>
        /// There are no comments for Property razaoSocial in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string razaoSocial
        {
            // Company name for delivery; stored as given.
            get
            {
                return this._razaoSocial;
            }
            set
            {
                this.ReportPropertyChanging("razaoSocial");
                this._razaoSocial = StructuralObject.SetValidValue(value, true, "razaoSocial");
                this.ReportPropertyChanged("razaoSocial");
            }
        }
        /// <summary>
        /// There are no comments for Property email in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string email
        {
            // E-mail address; no format check is applied here.
            get
            {
                return this._email;
            }
            set
            {
                this.ReportPropertyChanging("email");
                this._email = StructuralObject.SetValidValue(value, true, "email");
                this.ReportPropertyChanged("email");
            }
        }
        /// <summary>
        /// There are no comments for Property telefone in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string telefone
        {
            // Phone stored as text; validation expects digits only, 10 or 11 of them.
            get
            {
                return this._telefone;
            }
            set
            {
                this.ReportPropertyChanging("telefone");
                this._telefone = StructuralObject.SetValidValue(value, true, "telefone");
                this.ReportPropertyChanged("telefone");
            }
        }
        /// <summary>
        /// There are no comments for Property idnPadrao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPadrao
        {
            // Nullable flag; null, true and false are three distinct stored states.
            get
            {
                return this._idnPadrao;
            }
            set
            {
                this.ReportPropertyChanging("idnPadrao");
                this._idnPadrao = StructuralObject.SetValidValue(value, "idnPadrao");
                this.ReportPropertyChanged("idnPadrao");
            }
        }
        /// <summary>
        /// There are no comments for Property idnDesconsiderarTributacao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDesconsiderarTributacao
        {
            // Nullable flag stored as given, with the same three states.
            get
            {
                return this._idnDesconsiderarTributacao;
            }
            set
            {
                this.ReportPropertyChanging("idnDesconsiderarTributacao");
                this._idnDesconsiderarTributacao = StructuralObject.SetValidValue(value, "idnDesconsiderarTributacao");
                this.ReportPropertyChanged("idnDesconsiderarTributacao");
            }
        }
        /// <summary>
        /// There are no comments for Property latitude in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> latitude
        {
            // Coordinates stored as nullable decimals with no range check in this class.
            get
            {
                return this._latitude;
            }
            set
            {
                this.ReportPropertyChanging("latitude");
                this._latitude = StructuralObject.SetValidValue(value, "latitude");
                this.ReportPropertyChanged("latitude");
            }
        }
        /// <summary>
        /// There are no comments for Property longitude in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> longitude
        {
            // Same handling as latitude: null is allowed and any decimal is accepted.
            get
            {
                return this._longitude;
            }
            set
            {
                this.ReportPropertyChanging("longitude");
                this._longitude = StructuralObject.SetValidValue(value, "longitude");
                this.ReportPropertyChanged("longitude");
            }
        }
        /// <summary>
        /// There are no comments for cidade in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EnderecosParceiro_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Reads the related city through the relationship manager; Value is null when no
                // related city is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_EnderecosParceiro_cidade", "cidade").Value;
            }
            // Assigning here changes the relationship itself, which the framework keeps in step
            // with the idCidade key.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_EnderecosParceiro_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for cidade in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                // Exposes the reference object itself, for example to load the city or inspect
                // whether it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("ZalroLixModel.FK_EnderecosParceiro_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("ZalroLixModel.FK_EnderecosParceiro_cidade", "cidade", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for parceiro in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EnderecosParceiro_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Related partner via the same mechanism; null when not attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_EnderecosParceiro_parceiro", "parceiro").Value;
            }
            // Setting the partner updates the relationship that backs idParceiro.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_EnderecosParceiro_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for parceiro in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Reference object for the partner link, hidden from designers by the Browsable
                // attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_EnderecosParceiro_parceiro", "parceiro");
            }
            set
            {
                // As with the city reference, null is ignored rather than clearing the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_EnderecosParceiro_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for EmitenteFreteEnviosPostagem in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnviosPostagem_EnderecoParceiro", "EmitenteFreteEnviosPostagem")]
        public EntityCollection<EmitenteFreteEnviosPostagem> EmitenteFreteEnviosPostagem
        {
            get
            {
                // Collection of shipping records that point at this address; the same collection
                // object is returned on each read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmitenteFreteEnviosPostagem>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EnderecoParceiro", "EmitenteFreteEnviosPostagem");
            }
            set
            {
                // Non-null values are attached as this collection; a null assignment leaves the
                // current one untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmitenteFreteEnviosPostagem>("ZalroLixModel.FK_EmitenteFreteEnviosPostagem_EnderecoParceiro", "EmitenteFreteEnviosPostagem", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for PacoteEnvio in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvio_EnderecoParceiro", "PacoteEnvio")]
        public EntityCollection<PacoteEnvio> PacoteEnvio
        {
            get
            {
                // Package records linked to this address through their own relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_EnderecoParceiro", "PacoteEnvio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PacoteEnvio>("ZalroLixModel.FK_PacoteEnvio_EnderecoParceiro", "PacoteEnvio", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for CteOrdemCargaNF in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_EnderecoParceiroDestinatarioNF", "CteOrdemCargaNF")]
        public EntityCollection<CteOrdemCargaNF> CteOrdemCargaNF
        {
            get
            {
                // Records linked to this address through the destination-address relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroDestinatarioNF", "CteOrdemCargaNF");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroDestinatarioNF", "CteOrdemCargaNF", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for CteOrdemCargaNF1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_EnderecoParceiroEmitente", "CteOrdemCargaNF")]
        public EntityCollection<CteOrdemCargaNF> CteOrdemCargaNF1
        {
            // Same related type as CteOrdemCargaNF but reached through the emitter-address
            // relationship, so the two collections hold different rows.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroEmitente", "CteOrdemCargaNF");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CteOrdemCargaNF>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroEmitente", "CteOrdemCargaNF", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for VolumeRastreio in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_VolumeRastreio_EnderecoParceiro", "VolumeRastreio")]
        public EntityCollection<VolumeRastreio> VolumeRastreio
        {
            get
            {
                // Tracking records that reference this address.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_EnderecoParceiro", "VolumeRastreio");
            }
            set
            {
                // Null is ignored here too, keeping the collection already held by the
                // relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VolumeRastreio>("ZalroLixModel.FK_VolumeRastreio_EnderecoParceiro", "VolumeRastreio", value);
                }
            }
        }
    }
}
