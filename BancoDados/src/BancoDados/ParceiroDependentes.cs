/*
 * Defines an Entity Framework entity for a dependent linked to a parceiro, plus the validation
 * rules it exposes through IValidacao. Each mapped scalar property wraps a private field and
 * brackets every write with ReportPropertyChanging and ReportPropertyChanged so the object context
 * can track the change. The parceiro navigation property reads and writes the related row through
 * the relationship manager instead of a field. RegrasVioladas yields one rule per failed check,
 * and ehValido counts them. ValidaCPF supplies the CPF checksum test, which RegrasVioladas applies
 * only when a CPF was given.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroDependentes")]
    [DataContract(IsReference=true)]
    public class ParceiroDependentes : EntityObject, IValidacao
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ParceiroDependentes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static ParceiroDependentes CreateParceiroDependentes(global::System.Int32 id, global::System.Int32 idParceiro)
        {
            // Only the two non-nullable integers are set; every string and the birth date start as
            // null. Going through the property setters raises the same change notifications that
            // later edits do.
            ParceiroDependentes parceiroDependentes = new ParceiroDependentes();
            parceiroDependentes.id = id;
            parceiroDependentes.idParceiro = idParceiro;
            return parceiroDependentes;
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
                // Assigning the current key again does nothing, so no change is reported; the
                // other setters in this class report on every assignment.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// Owning parceiro's id; the setter reports a change on every assignment, even when the
        /// value is equal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Int32 _idParceiro;

        /// <summary>
        /// The true argument to SetValidValue lets this column accept null, matching
        /// IsNullable=true; every string property below follows the same pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeDependente
        {
            get
            {
                return _nomeDependente;
            }
            set
            {
                ReportPropertyChanging("nomeDependente");
                _nomeDependente = StructuralObject.SetValidValue(value, true, "nomeDependente");
                ReportPropertyChanged("nomeDependente");
            }
        }
        private global::System.String _nomeDependente;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfDependente
        {
            get
            {
                return _cpfDependente;
            }
            set
            {
                ReportPropertyChanging("cpfDependente");
                _cpfDependente = StructuralObject.SetValidValue(value, true, "cpfDependente");
                ReportPropertyChanged("cpfDependente");
            }
        }
        private global::System.String _cpfDependente;

        /// <summary>
        /// Nullable date: null means no birth date is stored, and it passes straight through
        /// SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataNascimento
        {
            get
            {
                return _dataNascimento;
            }
            set
            {
                ReportPropertyChanging("dataNascimento");
                _dataNascimento = StructuralObject.SetValidValue(value, "dataNascimento");
                ReportPropertyChanged("dataNascimento");
            }
        }
        private Nullable<global::System.DateTime> _dataNascimento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefone
        {
            get
            {
                return _telefone;
            }
            set
            {
                ReportPropertyChanging("telefone");
                _telefone = StructuralObject.SetValidValue(value, true, "telefone");
                ReportPropertyChanged("telefone");
            }
        }
        private global::System.String _telefone;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grauParentesco
        {
            get
            {
                return _grauParentesco;
            }
            set
            {
                ReportPropertyChanging("grauParentesco");
                _grauParentesco = StructuralObject.SetValidValue(value, true, "grauParentesco");
                ReportPropertyChanged("grauParentesco");
            }
        }
        private global::System.String _grauParentesco;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                ReportPropertyChanging("observacoes");
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        private global::System.String _observacoes;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There is no backing field: the related parceiro is looked up through the relationship
        /// manager by the FK_ParceiroDependentes_parceiro association and its parceiro role, so the
        /// value is whatever the context has attached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroDependentes_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroDependentes_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroDependentes_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroDependentes_parceiro", "parceiro");
            }
            set
            {
                // A null value is ignored, so this setter can attach a reference object but never
                // clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroDependentes_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

        #region AdditionalMethods

        /// <summary>
        /// Enumerates every rule from RegrasVioladas to count them, so validation is recomputed on
        /// each call and true means nothing was yielded.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Lazy iterator: each check runs only as the caller enumerates, and both rules can be
        /// yielded for the same dependent.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // The name is required; null, empty or whitespace-only text yields this rule.
            if (string.IsNullOrWhiteSpace(nomeDependente))
                yield return new RegraViolada("Informe o Nome do Dependente", "nomeDependente", "teNome", 0);
            
            // CPF is optional: a blank value yields nothing, and only a non-blank value goes
            // through ValidaCPF.
            if (!string.IsNullOrWhiteSpace(cpfDependente))
            {
                if (!ValidaCPF(cpfDependente))
                    yield return new RegraViolada("O CPF informado não é valido", "cpfDependente", "tbCpf", 0);
            }
        }

        /// <summary>
        /// Returns true only for an 11-digit CPF whose two check digits agree with the preceding
        /// digits. Any exception, such as a null argument or a non-digit reaching int.Parse, is
        /// caught and turns into false.
        /// </summary>
        public bool ValidaCPF(string vrCPF)
        {
            try
            {
                // Only dots and hyphens are stripped, so spaces or other separators remain and
                // make the length check or int.Parse fail.
                string valor = vrCPF.Replace(".", "");
                valor = valor.Replace("-", "");

                if (valor.Length != 11)
                    return false;

                bool igual = true;
                // Tests whether all 11 characters equal the first. Every all-same-digit string
                // passes both checksums (eleven 1s give sums 54 and 65, remainders 10 and 10,
                // digits 1 and 1), so these must be rejected here.
                for (int i = 1; i < 11 && igual; i++)
                    if (valor[i] != valor[0])
                        igual = false;

                // This value is rejected by name because its check digits also work out: the first
                // sum is 210, 210 % 11 = 1, giving 0; the second sum is 255, 255 % 11 = 2, giving
                // 11 - 2 = 9.
                if (igual || valor == "12345678909")
                    return false;

                int[] numeros = new int[11];

                // Converts each character to its digit; a non-digit makes int.Parse throw, and the
                // catch returns false.
                for (int i = 0; i < 11; i++)
                    numeros[i] = int.Parse(valor[i].ToString());

                int soma = 0;
                // First check digit uses weights 10 down to 2 over the first nine digits. For
                // example, a sum of 295 leaves 295 % 11 = 9, so the tenth digit must be 11 - 9 =
                // 2.
                for (int i = 0; i < 9; i++)
                    soma += (10 - i) * numeros[i];

                int resultado = soma % 11;

                // Remainders 0 and 1 would give 11 or 10, which are not single digits, so the
                // check digit must be 0 instead.
                if (resultado == 1 || resultado == 0)
                {
                    if (numeros[9] != 0)
                        return false;
                }
                else if (numeros[9] != 11 - resultado)
                    return false;

                soma = 0;
                // Second check digit uses weights 11 down to 2 over the first ten digits, which
                // now include the verified first check digit. The same 0-or-1 rule applies below.
                for (int i = 0; i < 10; i++)
                    soma += (11 - i) * numeros[i];

                resultado = soma % 11;

                if (resultado == 1 || resultado == 0)
                {
                    if (numeros[10] != 0)
                        return false;
                }
                else if (numeros[10] != 11 - resultado)
                    return false;

                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion
    }
}
