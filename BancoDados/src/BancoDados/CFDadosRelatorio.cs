/*
 * Defines an Entity Framework entity for one report record. Its scalar columns are mostly nullable
 * dates, decimals and strings. It also has a one-to-many link to rate rows and a link to a single
 * ECF row. Every scalar setter wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged, so an attached object context records the change before it saves. Both
 * links are reached through the entity's RelationshipManager by relationship name and role name,
 * and these strings must match the ZalroLixModel model exactly. The factory fills in only the key,
 * so every other column stays null until it is assigned.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity class mapped to the CFDadosRelatorio type of the ZalroLixModel conceptual model.
    /// IsReference=true makes the data contract serializer write shared objects once and refer back
    /// to them, so the cycle between a report and its tax-rate rows can be serialized.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CFDadosRelatorio")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CFDadosRelatorio : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only the non-nullable key set, for example
        /// CreateCFDadosRelatorio(7) gives id 7 with every other column null and no related rows.
        /// Attaching or adding it to a context is left to the caller.
        /// </summary>
        public static CFDadosRelatorio CreateCFDadosRelatorio(int id)
        {
            CFDadosRelatorio cFDadosRelatorio = new CFDadosRelatorio();
            cFDadosRelatorio.id = id;
            return cFDadosRelatorio;
        }

        /// <summary>
        /// Backing field for the entity key. Objects built with plain new keep 0 here until the key
        /// is assigned.
        /// </summary>
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the value the key already holds returns without raising change
                // notifications. The other setters in this class notify on every assignment, even
                // when the new value equals the old one.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a value type, SetValidValue hands the value back unchanged. It is kept
                    // so that this setter follows the same path as the string setters.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Nullable scalar for the ECF foreign-key column. The setter writes only this field and
        /// does not assign the ECF navigation property itself.
        /// </summary>
        private Nullable<int> _idECF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idECF
        {
            get
            {
                return _idECF;
            }
            set
            {
                // The changing notification must come before the write and the changed
                // notification after it, so the tracker sees the property go through a change.
                ReportPropertyChanging("idECF");
                _idECF = StructuralObject.SetValidValue(value, "idECF");
                ReportPropertyChanged("idECF");
            }
        }

        private Nullable<System.DateTime> _dataEmissao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }

        /// <summary>
        /// Nullable text column. A null value is stored as a database null, not as an empty string.
        /// </summary>
        private string _numeroSerie;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroSerie
        {
            get
            {
                return _numeroSerie;
            }
            set
            {
                ReportPropertyChanging("numeroSerie");
                // The true argument tells SetValidValue that null is allowed. With false, a null
                // value would be rejected with an exception instead of being stored.
                _numeroSerie = StructuralObject.SetValidValue(value, true, "numeroSerie");
                ReportPropertyChanged("numeroSerie");
            }
        }

        private string _numeroEquipamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroEquipamento
        {
            get
            {
                return _numeroEquipamento;
            }
            set
            {
                ReportPropertyChanging("numeroEquipamento");
                _numeroEquipamento = StructuralObject.SetValidValue(value, true, "numeroEquipamento");
                ReportPropertyChanged("numeroEquipamento");
            }
        }

        private string _modeloDocumento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modeloDocumento
        {
            get
            {
                return _modeloDocumento;
            }
            set
            {
                ReportPropertyChanging("modeloDocumento");
                _modeloDocumento = StructuralObject.SetValidValue(value, true, "modeloDocumento");
                ReportPropertyChanged("modeloDocumento");
            }
        }

        /// <summary>
        /// The COO, counter and restart values are kept as text. Any leading zeros the caller
        /// passes are stored as given, and ordering or comparing them in queries is textual, so "9"
        /// sorts after "10".
        /// </summary>
        private string _COOInicial;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string COOInicial
        {
            get
            {
                return _COOInicial;
            }
            set
            {
                ReportPropertyChanging("COOInicial");
                _COOInicial = StructuralObject.SetValidValue(value, true, "COOInicial");
                ReportPropertyChanged("COOInicial");
            }
        }

        private string _COOFinal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string COOFinal
        {
            get
            {
                return _COOFinal;
            }
            set
            {
                ReportPropertyChanging("COOFinal");
                _COOFinal = StructuralObject.SetValidValue(value, true, "COOFinal");
                ReportPropertyChanged("COOFinal");
            }
        }

        private string _contadorReducoes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string contadorReducoes
        {
            get
            {
                return _contadorReducoes;
            }
            set
            {
                ReportPropertyChanging("contadorReducoes");
                _contadorReducoes = StructuralObject.SetValidValue(value, true, "contadorReducoes");
                ReportPropertyChanged("contadorReducoes");
            }
        }

        private string _reinicioOperacoes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string reinicioOperacoes
        {
            get
            {
                return _reinicioOperacoes;
            }
            set
            {
                ReportPropertyChanging("reinicioOperacoes");
                _reinicioOperacoes = StructuralObject.SetValidValue(value, true, "reinicioOperacoes");
                ReportPropertyChanged("reinicioOperacoes");
            }
        }

        private string _contadorOrdemOperacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string contadorOrdemOperacao
        {
            get
            {
                return _contadorOrdemOperacao;
            }
            set
            {
                ReportPropertyChanging("contadorOrdemOperacao");
                _contadorOrdemOperacao = StructuralObject.SetValidValue(value, true, "contadorOrdemOperacao");
                ReportPropertyChanged("contadorOrdemOperacao");
            }
        }

        /// <summary>
        /// The monetary totals are nullable decimals. A null means no value was recorded and is not
        /// the same as zero, so sums over these columns must handle null.
        /// </summary>
        private Nullable<decimal> _vendaBruta;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vendaBruta
        {
            get
            {
                return _vendaBruta;
            }
            set
            {
                ReportPropertyChanging("vendaBruta");
                _vendaBruta = StructuralObject.SetValidValue(value, "vendaBruta");
                ReportPropertyChanged("vendaBruta");
            }
        }

        private Nullable<decimal> _totalizadorGeral;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> totalizadorGeral
        {
            get
            {
                return _totalizadorGeral;
            }
            set
            {
                ReportPropertyChanging("totalizadorGeral");
                _totalizadorGeral = StructuralObject.SetValidValue(value, "totalizadorGeral");
                ReportPropertyChanged("totalizadorGeral");
            }
        }

        private Nullable<decimal> _cancelamentos;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> cancelamentos
        {
            get
            {
                return _cancelamentos;
            }
            set
            {
                ReportPropertyChanging("cancelamentos");
                _cancelamentos = StructuralObject.SetValidValue(value, "cancelamentos");
                ReportPropertyChanged("cancelamentos");
            }
        }

        private Nullable<decimal> _descontos;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> descontos
        {
            get
            {
                return _descontos;
            }
            set
            {
                ReportPropertyChanging("descontos");
                _descontos = StructuralObject.SetValidValue(value, "descontos");
                ReportPropertyChanged("descontos");
            }
        }

        /// <summary>
        /// Nullable decimal column, stored and change-tracked the same way as the other totals.
        /// </summary>
        private Nullable<decimal> _F;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> F
        {
            get
            {
                return _F;
            }
            set
            {
                ReportPropertyChanging("F");
                _F = StructuralObject.SetValidValue(value, "F");
                ReportPropertyChanged("F");
            }
        }

        private Nullable<decimal> _I;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> I
        {
            get
            {
                return _I;
            }
            set
            {
                ReportPropertyChanging("I");
                _I = StructuralObject.SetValidValue(value, "I");
                ReportPropertyChanged("I");
            }
        }

        private Nullable<decimal> _N;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> N
        {
            get
            {
                return _N;
            }
            set
            {
                ReportPropertyChanging("N");
                _N = StructuralObject.SetValidValue(value, "N");
                ReportPropertyChanged("N");
            }
        }

        /// <summary>
        /// The reduction date is held as a DateTime, while its time of day is held separately as
        /// text in horaEmissaoReducao. Combining the two into one moment is left to the code that
        /// reads them.
        /// </summary>
        private Nullable<System.DateTime> _dataEmissaoReducao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataEmissaoReducao
        {
            get
            {
                return _dataEmissaoReducao;
            }
            set
            {
                ReportPropertyChanging("dataEmissaoReducao");
                _dataEmissaoReducao = StructuralObject.SetValidValue(value, "dataEmissaoReducao");
                ReportPropertyChanged("dataEmissaoReducao");
            }
        }

        private string _horaEmissaoReducao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string horaEmissaoReducao
        {
            get
            {
                return _horaEmissaoReducao;
            }
            set
            {
                ReportPropertyChanging("horaEmissaoReducao");
                _horaEmissaoReducao = StructuralObject.SetValidValue(value, true, "horaEmissaoReducao");
                ReportPropertyChanged("horaEmissaoReducao");
            }
        }

    
        /// <summary>
        /// The XML and SOAP serializers skip this collection, while the data contract serializer
        /// includes it through DataMember.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDadosRelatorioAliquotas_CFDadosRelatorio", "CFDadosRelatorioAliquotas")]
        public EntityCollection<CFDadosRelatorioAliquotas> CFDadosRelatorioAliquotas
        {
            get
            {
                // Fetches the related rows through the relationship manager using the relationship
                // name and this side's target role. The relationship manager creates the
                // collection on first access. Its contents are whatever the context has loaded or
                // attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CFDadosRelatorioAliquotas>("ZalroLixModel.FK_CFDadosRelatorioAliquotas_CFDadosRelatorio", "CFDadosRelatorioAliquotas");
            }
            set
            {
                // A null assignment is ignored, so the current collection stays in place.
                // InitializeRelatedCollection attaches a collection built outside the context, for
                // example one rebuilt during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CFDadosRelatorioAliquotas>("ZalroLixModel.FK_CFDadosRelatorioAliquotas_CFDadosRelatorio", "CFDadosRelatorioAliquotas", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued side of the ECF relationship. XML and SOAP serialization skip it, like the
        /// collection above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDadosRelatorio_ECF", "ECF")]
        public ECF ECF
        {
            get
            {
                // Returns the Value held by the EntityReference. This is null when no related ECF
                // row is present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ECF>("ZalroLixModel.FK_CFDadosRelatorio_ECF", "ECF").Value;
            }
            // Assigning a row through Value links it to this entity. Assigning null removes the
            // relationship instead of being ignored, unlike the setter on ECFReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ECF>("ZalroLixModel.FK_CFDadosRelatorio_ECF", "ECF").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the underlying EntityReference so callers can reach Load and EntityKey.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ECF> ECFReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ECF>("ZalroLixModel.FK_CFDadosRelatorio_ECF", "ECF");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached as this entity's
                // end of the ECF relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ECF>("ZalroLixModel.FK_CFDadosRelatorio_ECF", "ECF", value);
                }
            }
        }
    }
}
