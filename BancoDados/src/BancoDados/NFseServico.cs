/*
 * Maps one row of the NFseServico entity set for the Entity Framework ObjectContext change
 * tracker, keyed by idNotaFiscal and linked to a notafiscal through the FK_NFseServico_notafiscal
 * relationship. Each stored column has a private backing field and a property whose setter wraps
 * the assignment in ReportPropertyChanging and ReportPropertyChanged, so the context learns of
 * every edit. Five read-only totals are not mapped; each read computes them by summing the items
 * reached through the related notafiscal, so that reference must be loaded before they are used.
 * The navigation property and its EntityReference property both read the same entry from the
 * RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// Marked for binary serialization and as a data contract with IsReference, so
    /// DataContractSerializer writes an object reached twice only once; only members tagged
    /// DataMember are written.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "NFseServico")]
    [DataContract(IsReference = true)]
    public class NFseServico : EntityObject
    {
        /// <summary>
        /// Backing fields hold the column values, and their nullable types mirror IsNullable = true
        /// on each property, so null means the column has no value; only the key field is a
        /// non-nullable type.
        /// </summary>
        private int _idNotaFiscal;
        private int? _numero;
        private string _situacao;
        private decimal? _valorTotal;
        private decimal? _valorDesconto;
        private decimal? _valorIR;
        private decimal? _valorINSS;
        private decimal? _valorContribuicaoSocial;
        private decimal? _valorRPS;
        private decimal? _valorPIS;
        private decimal? _valorCofins;
        private string _observacao;
        private decimal? _valorOutrasRetencoes;
        /// <summary>
        /// Two nullable flags where null is distinct from false, so reading code must decide how an
        /// unset value counts, for example GetValueOrDefault treats it as false.
        /// </summary>
        private bool? _idnNaoDestacarPisCofins;
        private bool? _idnNaoEnviarPisCofinsNoRPS;
        private decimal? _valorBaseCalculoIBSCBS;
        private decimal? _valorIS;
        private decimal? _valorIBSUf;
        private decimal? _valorIBSMun;
        private decimal? _valorIBS;
        private decimal? _valorCBS;
        private decimal? _valorDiferimentoIBSUf;
        private decimal? _valorDiferimentoIBSMun;
        private decimal? _valorDiferimentoCBS;
        private decimal? _valorCredPresumidoIBS;
        private decimal? _valorCredPresumidoCBS;
        private decimal? _valorTotalRetencoes;
        private decimal? _valorLiquido;
        private string _codigoLocalIncidencia;
        private string _descricaoLocalIncidencia;

        /// <summary>
        /// Leaves every field at its default, idNotaFiscal 0 and the rest null; the change tracker
        /// and the serializers create instances through this parameterless constructor.
        /// </summary>
        public NFseServico()
        {
        }

        /// <summary>
        /// Sums valorISSQN over every item in notafiscal.NFseItens, counting a null item value as
        /// zero: items 10.50, null and 4.25 give 14.75, and an empty collection gives 0. The getter
        /// dereferences notafiscal, so the related note must be present, and with no EDM or
        /// DataMember attribute the total is neither stored nor serialized.
        /// </summary>
        public decimal totalISSQN => notafiscal.NFseItens.Sum(c => c.valorISSQN.GetValueOrDefault());

        /// <summary>
        /// Same pattern as totalISSQN applied to valorISSRF; it is recomputed on every read, so
        /// keep the result in a local when it is needed repeatedly.
        /// </summary>
        public decimal totalISSRF => notafiscal.NFseItens.Sum(c => c.valorISSRF.GetValueOrDefault());

        /// <summary>
        /// Totals the items' valorBaseCalculo; it has no link to the stored valorBaseCalculoIBSCBS
        /// column further down, which callers set themselves.
        /// </summary>
        public decimal totalBaseCalculo => notafiscal.NFseItens.Sum(c => c.valorBaseCalculo.GetValueOrDefault());

        /// <summary>
        /// Sums each item's cofinsValorBaseCalc with nulls as zero, from whatever items the
        /// collection holds at the moment of the read.
        /// </summary>
        public decimal totalBaseCalculoCofins => notafiscal.NFseItens.Sum(c => c.cofinsValorBaseCalc.GetValueOrDefault());

        /// <summary>
        /// Sums each item's pisValorBaseCalc the same way; two items with 100 and null give 100.
        /// </summary>
        public decimal totalBaseCalculoPis => notafiscal.NFseItens.Sum(c => c.pisValorBaseCalc.GetValueOrDefault());

        /// <summary>
        /// Factory that sets only the required key; every nullable column stays null and the
        /// notafiscal reference stays empty until the caller sets it or loads it.
        /// </summary>
        public static NFseServico CreateNFseServico(int idNotaFiscal)
        {
            NFseServico servico = new NFseServico();
            servico.idNotaFiscal = idNotaFiscal;
            return servico;
        }

        /// <summary>
        /// Entity key, non-nullable in the model, and the only property with EntityKeyProperty =
        /// true.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int idNotaFiscal
        {
            get { return _idNotaFiscal; }
            set
            {
                // Unlike the other setters, this one reports and stores only when the value
                // differs, so assigning the current key again raises no notifications; the change
                // tracker rejects a key edit on an attached entity, so a real change belongs
                // before the object is attached.
                if (_idNotaFiscal != value)
                {
                    ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable int SetValidValue passes the value through unchanged.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? numero
        {
            get { return _numero; }
            set
            {
                // No equality check here: every assignment, even of the current value, goes
                // through both notifications, so a tracked entity gets numero reported as changed.
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string situacao
        {
            get { return _situacao; }
            set
            {
                ReportPropertyChanging("situacao");
                // The true argument declares the string nullable, so null is accepted and stored;
                // with false SetValidValue would reject null.
                _situacao = StructuralObject.SetValidValue(value, true, "situacao");
                ReportPropertyChanged("situacao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorTotal
        {
            get { return _valorTotal; }
            set
            {
                ReportPropertyChanging("valorTotal");
                // Decimal columns keep the order Changing, SetValidValue, Changed; the tracker
                // requires the Changing call before the matching Changed, so the pair must stay
                // together around the assignment.
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorDesconto
        {
            get { return _valorDesconto; }
            set
            {
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorIR
        {
            get { return _valorIR; }
            set
            {
                ReportPropertyChanging("valorIR");
                _valorIR = StructuralObject.SetValidValue(value, "valorIR");
                ReportPropertyChanged("valorIR");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorINSS
        {
            get { return _valorINSS; }
            set
            {
                ReportPropertyChanging("valorINSS");
                _valorINSS = StructuralObject.SetValidValue(value, "valorINSS");
                ReportPropertyChanged("valorINSS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorContribuicaoSocial
        {
            get { return _valorContribuicaoSocial; }
            set
            {
                ReportPropertyChanging("valorContribuicaoSocial");
                _valorContribuicaoSocial = StructuralObject.SetValidValue(value, "valorContribuicaoSocial");
                ReportPropertyChanged("valorContribuicaoSocial");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorRPS
        {
            get { return _valorRPS; }
            set
            {
                ReportPropertyChanging("valorRPS");
                _valorRPS = StructuralObject.SetValidValue(value, "valorRPS");
                ReportPropertyChanged("valorRPS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorPIS
        {
            get { return _valorPIS; }
            set
            {
                ReportPropertyChanging("valorPIS");
                _valorPIS = StructuralObject.SetValidValue(value, "valorPIS");
                ReportPropertyChanged("valorPIS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorCofins
        {
            get { return _valorCofins; }
            set
            {
                ReportPropertyChanging("valorCofins");
                _valorCofins = StructuralObject.SetValidValue(value, "valorCofins");
                ReportPropertyChanged("valorCofins");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string observacao
        {
            get { return _observacao; }
            set
            {
                ReportPropertyChanging("observacao");
                // observacao, like situacao, passes true so a null text is stored as-is.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorOutrasRetencoes
        {
            get { return _valorOutrasRetencoes; }
            set
            {
                ReportPropertyChanging("valorOutrasRetencoes");
                _valorOutrasRetencoes = StructuralObject.SetValidValue(value, "valorOutrasRetencoes");
                ReportPropertyChanged("valorOutrasRetencoes");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnNaoDestacarPisCofins
        {
            get { return _idnNaoDestacarPisCofins; }
            set
            {
                ReportPropertyChanging("idnNaoDestacarPisCofins");
                // SetValidValue on a nullable bool returns the value as given, null included.
                _idnNaoDestacarPisCofins = StructuralObject.SetValidValue(value, "idnNaoDestacarPisCofins");
                ReportPropertyChanged("idnNaoDestacarPisCofins");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? idnNaoEnviarPisCofinsNoRPS
        {
            get { return _idnNaoEnviarPisCofinsNoRPS; }
            set
            {
                ReportPropertyChanging("idnNaoEnviarPisCofinsNoRPS");
                _idnNaoEnviarPisCofinsNoRPS = StructuralObject.SetValidValue(value, "idnNaoEnviarPisCofinsNoRPS");
                ReportPropertyChanged("idnNaoEnviarPisCofinsNoRPS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorBaseCalculoIBSCBS
        {
            // Stored value set by callers; nothing in this class derives it from the items, unlike
            // the computed totals above.
            get { return _valorBaseCalculoIBSCBS; }
            set
            {
                ReportPropertyChanging("valorBaseCalculoIBSCBS");
                _valorBaseCalculoIBSCBS = StructuralObject.SetValidValue(value, "valorBaseCalculoIBSCBS");
                ReportPropertyChanged("valorBaseCalculoIBSCBS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorIS
        {
            get { return _valorIS; }
            set
            {
                ReportPropertyChanging("valorIS");
                _valorIS = StructuralObject.SetValidValue(value, "valorIS");
                ReportPropertyChanged("valorIS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorIBSUf
        {
            get { return _valorIBSUf; }
            set
            {
                ReportPropertyChanging("valorIBSUf");
                _valorIBSUf = StructuralObject.SetValidValue(value, "valorIBSUf");
                ReportPropertyChanged("valorIBSUf");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorIBSMun
        {
            get { return _valorIBSMun; }
            set
            {
                ReportPropertyChanging("valorIBSMun");
                _valorIBSMun = StructuralObject.SetValidValue(value, "valorIBSMun");
                ReportPropertyChanged("valorIBSMun");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorIBS
        {
            get { return _valorIBS; }
            set
            {
                ReportPropertyChanging("valorIBS");
                _valorIBS = StructuralObject.SetValidValue(value, "valorIBS");
                ReportPropertyChanged("valorIBS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorCBS
        {
            get { return _valorCBS; }
            set
            {
                ReportPropertyChanging("valorCBS");
                _valorCBS = StructuralObject.SetValidValue(value, "valorCBS");
                ReportPropertyChanged("valorCBS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorDiferimentoIBSUf
        {
            get { return _valorDiferimentoIBSUf; }
            set
            {
                ReportPropertyChanging("valorDiferimentoIBSUf");
                _valorDiferimentoIBSUf = StructuralObject.SetValidValue(value, "valorDiferimentoIBSUf");
                ReportPropertyChanged("valorDiferimentoIBSUf");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorDiferimentoIBSMun
        {
            get { return _valorDiferimentoIBSMun; }
            set
            {
                ReportPropertyChanging("valorDiferimentoIBSMun");
                _valorDiferimentoIBSMun = StructuralObject.SetValidValue(value, "valorDiferimentoIBSMun");
                ReportPropertyChanged("valorDiferimentoIBSMun");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorDiferimentoCBS
        {
            get { return _valorDiferimentoCBS; }
            set
            {
                ReportPropertyChanging("valorDiferimentoCBS");
                _valorDiferimentoCBS = StructuralObject.SetValidValue(value, "valorDiferimentoCBS");
                ReportPropertyChanged("valorDiferimentoCBS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorCredPresumidoIBS
        {
            get { return _valorCredPresumidoIBS; }
            set
            {
                ReportPropertyChanging("valorCredPresumidoIBS");
                _valorCredPresumidoIBS = StructuralObject.SetValidValue(value, "valorCredPresumidoIBS");
                ReportPropertyChanged("valorCredPresumidoIBS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorCredPresumidoCBS
        {
            get { return _valorCredPresumidoCBS; }
            set
            {
                ReportPropertyChanging("valorCredPresumidoCBS");
                _valorCredPresumidoCBS = StructuralObject.SetValidValue(value, "valorCredPresumidoCBS");
                ReportPropertyChanged("valorCredPresumidoCBS");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorTotalRetencoes
        {
            // Stored rather than computed: nothing here adds up valorIR, valorINSS, valorPIS,
            // valorCofins or valorOutrasRetencoes into it, so callers must keep it consistent with
            // those fields.
            get { return _valorTotalRetencoes; }
            set
            {
                ReportPropertyChanging("valorTotalRetencoes");
                _valorTotalRetencoes = StructuralObject.SetValidValue(value, "valorTotalRetencoes");
                ReportPropertyChanged("valorTotalRetencoes");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valorLiquido
        {
            // Also stored as given; it is not derived from valorTotal, valorDesconto or
            // valorTotalRetencoes in this class.
            get { return _valorLiquido; }
            set
            {
                ReportPropertyChanging("valorLiquido");
                _valorLiquido = StructuralObject.SetValidValue(value, "valorLiquido");
                ReportPropertyChanged("valorLiquido");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string codigoLocalIncidencia
        {
            get { return _codigoLocalIncidencia; }
            set
            {
                ReportPropertyChanging("codigoLocalIncidencia");
                // Nullable string column, so clearing it with null is allowed.
                _codigoLocalIncidencia = StructuralObject.SetValidValue(value, true, "codigoLocalIncidencia");
                ReportPropertyChanged("codigoLocalIncidencia");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string descricaoLocalIncidencia
        {
            get { return _descricaoLocalIncidencia; }
            set
            {
                ReportPropertyChanging("descricaoLocalIncidencia");
                _descricaoLocalIncidencia = StructuralObject.SetValidValue(value, true, "descricaoLocalIncidencia");
                ReportPropertyChanged("descricaoLocalIncidencia");
            }
        }

        /// <summary>
        /// Navigation to the related note. XmlIgnore and SoapIgnore keep it out of XML and SOAP
        /// output, while DataMember keeps it in data contract output, where IsReference on the
        /// class lets the note be written once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFseServico_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the Value of the EntityReference held by the RelationshipManager; it is
                // null when no note is related or the reference is not loaded yet, in which case
                // notafiscalReference.Load() can fetch it for an attached entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseServico_notafiscal", "notafiscal").Value;
            }
            // Assigning sets the same reference's Value, which relates this entity to the given
            // note in the tracker, or clears the relationship when the value is null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseServico_notafiscal", "notafiscal").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself for Load, IsLoaded and EntityKey; Browsable(false)
        /// hides it from designer property grids.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // The relationship name and role strings must match those used by notafiscal and
                // the model's association, or the RelationshipManager cannot find the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseServico_notafiscal", "notafiscal");
            }
            set
            {
                // A null value is ignored; a non-null one, such as the reference
                // DataContractSerializer produces for this DataMember, is attached with
                // InitializeRelatedReference so it becomes this entity's relationship.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFseServico_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
