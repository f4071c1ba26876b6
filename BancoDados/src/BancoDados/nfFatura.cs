/*
 * Holds one NFFatura row as a change-tracked Entity Framework object: eight required scalar
 * columns, twelve nullable ones and a link to a notafiscal. CreateNFFatura fills the required
 * columns through the public setters, so even a new object sends each value through SetValidValue
 * and the change reports. Each scalar property reads and writes only its private backing field,
 * and the context learns of writes through the ReportPropertyChanging/ReportPropertyChanged pair
 * around them. The notafiscal and notafiscalReference properties both reach one EntityReference in
 * the RelationshipManager, found by relationship and role name, so a value set through notafiscal
 * is the Value of the reference that notafiscalReference returns.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps to the NFFatura entity of the ZalroLixModel conceptual model, so NamespaceName and
    /// Name must match the model rather than the class name. Every setter brackets its write with
    /// ReportPropertyChanging and ReportPropertyChanged, which is how EntityObject tracks changes.
    /// IsReference=true makes DataContract serialization write each object once, so the back
    /// reference through notafiscal does not loop.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFFatura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFFatura : EntityObject
    {
        /// <summary>
        /// Backing fields start at their CLR defaults, so a new NFFatura reports 0 for each decimal
        /// and for the key, and null for each string and Nullable&lt;decimal&gt;, until a setter or
        /// CreateNFFatura assigns them.
        /// </summary>
        private int _idNotaFiscal;
        private decimal _valorFatura;
        private decimal _baseCalculoICMS;
        private decimal _aliqICMS;
        private decimal _valorICMS;
        private decimal _valorIsento;
        private decimal _valorOutros;
        /// <summary>
        /// cfop is the only required string column; its setter refuses null, unlike every string
        /// below it.
        /// </summary>
        private string _cfop;
        /// <summary>
        /// From _cst on, each field maps to an IsNullable=true column, so null here means no value
        /// is stored, which is not the same as zero.
        /// </summary>
        private string _cst;
        private System.Nullable<decimal> _valorReducaoBaseIcms;
        private string _cstPIS;
        private System.Nullable<decimal> _baseCalculoPIS;
        private System.Nullable<decimal> _aliqPIS;
        private System.Nullable<decimal> _valorPIS;
        private string _cstCOFINS;
        private System.Nullable<decimal> _baseCalculoCOFINS;
        private System.Nullable<decimal> _aliqCOFINS;
        private System.Nullable<decimal> _valorCOFINS;
        private string _indTipoLigacao;
        private string _indGrupoTensao;

        /// <summary>
        /// Sets only the eight required columns; the twelve nullable columns stay null and no
        /// notafiscal is attached. For example, CreateNFFatura(7, 100m, 100m, 18m, 18m, 0m, 0m,
        /// cfopValue) gives valorFatura 100, valorICMS 18 and valorPIS null.
        /// </summary>
        public static NFFatura CreateNFFatura(int idNotaFiscal, decimal valorFatura, decimal baseCalculoICMS, decimal aliqICMS, decimal valorICMS, decimal valorIsento, decimal valorOutros, string cfop)
        {
            // The values are assigned through the properties rather than the fields, so each one
            // passes through SetValidValue, and a null cfop throws here as it would on any later
            // write.
            NFFatura nFFatura = new NFFatura();
            nFFatura.idNotaFiscal = idNotaFiscal;
            nFFatura.valorFatura = valorFatura;
            nFFatura.baseCalculoICMS = baseCalculoICMS;
            nFFatura.aliqICMS = aliqICMS;
            nFFatura.valorICMS = valorICMS;
            nFFatura.valorIsento = valorIsento;
            nFFatura.valorOutros = valorOutros;
            nFFatura.cfop = cfop;
            return nFFatura;
        }

        /// <summary>
        /// EntityKeyProperty=true makes idNotaFiscal the entity key, so one object context cannot
        /// track two NFFatura objects with the same idNotaFiscal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return this._idNotaFiscal;
            }
            set
            {
                // Only the key setter skips an unchanged value: writing the current idNotaFiscal
                // raises no reports. The other setters report even a same-value write, so setting
                // valorFatura from 10.00 to 10.00 still calls ReportPropertyChanging and
                // ReportPropertyChanged.
                if (this._idNotaFiscal != value)
                {
                    this.ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable int, SetValidValue has no null case to check and hands
                    // the value back as it is.
                    this._idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    this.ReportPropertyChanged("idNotaFiscal");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valorFatura
        {
            get
            {
                return this._valorFatura;
            }
            set
            {
                // The field is written only between the two reports; an assignment placed outside
                // them would change the value without the change tracker being told.
                this.ReportPropertyChanging("valorFatura");
                this._valorFatura = StructuralObject.SetValidValue(value, "valorFatura");
                this.ReportPropertyChanged("valorFatura");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal baseCalculoICMS
        {
            get
            {
                return this._baseCalculoICMS;
            }
            set
            {
                this.ReportPropertyChanging("baseCalculoICMS");
                this._baseCalculoICMS = StructuralObject.SetValidValue(value, "baseCalculoICMS");
                this.ReportPropertyChanged("baseCalculoICMS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal aliqICMS
        {
            get
            {
                return this._aliqICMS;
            }
            set
            {
                this.ReportPropertyChanging("aliqICMS");
                this._aliqICMS = StructuralObject.SetValidValue(value, "aliqICMS");
                this.ReportPropertyChanged("aliqICMS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valorICMS
        {
            get
            {
                return this._valorICMS;
            }
            set
            {
                this.ReportPropertyChanging("valorICMS");
                this._valorICMS = StructuralObject.SetValidValue(value, "valorICMS");
                this.ReportPropertyChanged("valorICMS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valorIsento
        {
            get
            {
                return this._valorIsento;
            }
            set
            {
                this.ReportPropertyChanging("valorIsento");
                this._valorIsento = StructuralObject.SetValidValue(value, "valorIsento");
                this.ReportPropertyChanged("valorIsento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valorOutros
        {
            get
            {
                return this._valorOutros;
            }
            set
            {
                this.ReportPropertyChanging("valorOutros");
                this._valorOutros = StructuralObject.SetValidValue(value, "valorOutros");
                this.ReportPropertyChanged("valorOutros");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string cfop
        {
            get
            {
                return this._cfop;
            }
            set
            {
                this.ReportPropertyChanging("cfop");
                // The false argument marks cfop as non-nullable, so SetValidValue throws a
                // ConstraintException on null instead of storing it.
                this._cfop = StructuralObject.SetValidValue(value, false, "cfop");
                this.ReportPropertyChanged("cfop");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cst
        {
            get
            {
                return this._cst;
            }
            set
            {
                this.ReportPropertyChanging("cst");
                // The true argument lets cst hold null, matching IsNullable=true on its attribute;
                // the other nullable string setters below pass true for the same reason.
                this._cst = StructuralObject.SetValidValue(value, true, "cst");
                this.ReportPropertyChanged("cst");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorReducaoBaseIcms
        {
            get
            {
                return this._valorReducaoBaseIcms;
            }
            set
            {
                this.ReportPropertyChanging("valorReducaoBaseIcms");
                // For Nullable<decimal>, SetValidValue accepts null, so clearing
                // valorReducaoBaseIcms is written to the field like any number.
                this._valorReducaoBaseIcms = StructuralObject.SetValidValue(value, "valorReducaoBaseIcms");
                this.ReportPropertyChanged("valorReducaoBaseIcms");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cstPIS
        {
            get
            {
                return this._cstPIS;
            }
            set
            {
                this.ReportPropertyChanging("cstPIS");
                this._cstPIS = StructuralObject.SetValidValue(value, true, "cstPIS");
                this.ReportPropertyChanged("cstPIS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> baseCalculoPIS
        {
            get
            {
                return this._baseCalculoPIS;
            }
            set
            {
                this.ReportPropertyChanging("baseCalculoPIS");
                this._baseCalculoPIS = StructuralObject.SetValidValue(value, "baseCalculoPIS");
                this.ReportPropertyChanged("baseCalculoPIS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqPIS
        {
            get
            {
                return this._aliqPIS;
            }
            set
            {
                this.ReportPropertyChanging("aliqPIS");
                this._aliqPIS = StructuralObject.SetValidValue(value, "aliqPIS");
                this.ReportPropertyChanged("aliqPIS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorPIS
        {
            get
            {
                return this._valorPIS;
            }
            set
            {
                this.ReportPropertyChanging("valorPIS");
                this._valorPIS = StructuralObject.SetValidValue(value, "valorPIS");
                this.ReportPropertyChanged("valorPIS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cstCOFINS
        {
            get
            {
                return this._cstCOFINS;
            }
            set
            {
                this.ReportPropertyChanging("cstCOFINS");
                this._cstCOFINS = StructuralObject.SetValidValue(value, true, "cstCOFINS");
                this.ReportPropertyChanged("cstCOFINS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> baseCalculoCOFINS
        {
            get
            {
                return this._baseCalculoCOFINS;
            }
            set
            {
                this.ReportPropertyChanging("baseCalculoCOFINS");
                this._baseCalculoCOFINS = StructuralObject.SetValidValue(value, "baseCalculoCOFINS");
                this.ReportPropertyChanged("baseCalculoCOFINS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> aliqCOFINS
        {
            get
            {
                return this._aliqCOFINS;
            }
            set
            {
                this.ReportPropertyChanging("aliqCOFINS");
                this._aliqCOFINS = StructuralObject.SetValidValue(value, "aliqCOFINS");
                this.ReportPropertyChanged("aliqCOFINS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorCOFINS
        {
            get
            {
                return this._valorCOFINS;
            }
            set
            {
                this.ReportPropertyChanging("valorCOFINS");
                this._valorCOFINS = StructuralObject.SetValidValue(value, "valorCOFINS");
                this.ReportPropertyChanged("valorCOFINS");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string indTipoLigacao
        {
            get
            {
                return this._indTipoLigacao;
            }
            set
            {
                this.ReportPropertyChanging("indTipoLigacao");
                this._indTipoLigacao = StructuralObject.SetValidValue(value, true, "indTipoLigacao");
                this.ReportPropertyChanged("indTipoLigacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string indGrupoTensao
        {
            get
            {
                return this._indGrupoTensao;
            }
            set
            {
                this.ReportPropertyChanging("indGrupoTensao");
                this._indGrupoTensao = StructuralObject.SetValidValue(value, true, "indGrupoTensao");
                this.ReportPropertyChanged("indGrupoTensao");
            }
        }



        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP output from following this link,
        /// while DataMember keeps it in DataContract output.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFFatura_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads the Value of the EntityReference for relationship
                // ZalroLixModel.FK_NFFatura_notafiscal and role notafiscal; it is null while no
                // notafiscal is attached to that reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFFatura_notafiscal", "notafiscal").Value;
            }
            // Writes go to the same reference; assigning null clears the link, and assigning
            // another notafiscal replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFFatura_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can use members such as Load and
        /// IsLoaded; Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFFatura_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null one,
                // such as one restored by DataContract deserialization through DataMember, is
                // attached with InitializeRelatedReference under the same relationship and role
                // names that the getters use.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFFatura_notafiscal", "notafiscal", value);
                }
            }
        }

    }
}
