/*
 * Holds one row of monetary and tax values as an Entity Framework EntityObject: nullable decimal,
 * string, bool and int columns, plus references to a related notafiscal and a related
 * produtoimposto entity. Each scalar setter wraps its field write between ReportPropertyChanging
 * and ReportPropertyChanged, so the ObjectContext change tracker and any PropertyChanged
 * subscribers see the assignment. The navigation properties keep no field of their own. They read
 * and write through the RelationshipManager inherited from EntityObject, found by relationship
 * name and target role. CreatecteValores sets only the key, and every other property stays null
 * until it is assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    /// <summary>
    /// Entity for the cteValores type of the LanriLinModel model. Its key is idNotaFiscal
    /// alone, so the context holds at most one of these records per idNotaFiscal value. IsReference
    /// = true makes the DataContractSerializer write a shared or cyclic object graph by reference
    /// instead of copying or recursing into it.
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "LanriLinModel", Name = "cteValores")]
    [DataContract(IsReference = true)]
    public class cteValores : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteValores object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static cteValores CreatecteValores(int idNotaFiscal)
        {
            // The key is set through the property, not the field, so notifications go through the
            // key setter's guard. A fresh object holds 0, so CreatecteValores(0) raises no events,
            // while CreatecteValores(15) raises one changing/changed pair.
            cteValores cteValores = new cteValores();
            cteValores.idNotaFiscal = idNotaFiscal;
            // The returned object is not in any context until the caller adds or attaches it, and
            // all its nullable columns are still null.
            return cteValores;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // This equality guard matters because this is the key. Entity Framework refuses a
                // change to a key property of an entity its context tracks, so assigning the
                // current value again must never reach ReportPropertyChanging. On a new or
                // detached object, a different value is accepted and reported.
                if (_idNotaFiscal != value)
                {
                    // Changing must come before the write and Changed after it, because the
                    // tracker pairs the two calls around one member change. Calling Changed
                    // without a matching Changing for the same member makes Entity Framework
                    // throw.
                    ReportPropertyChanging("idNotaFiscal");
                    // For an int, SetValidValue returns the argument unchanged, so the stored key
                    // is exactly the value assigned.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is 0 until assigned, and that 0 is what the setter's guard
        /// compares against on a new object.
        /// </summary>
        private int _idNotaFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorBrutoServico
        {
            get
            {
                return _valorBrutoServico;
            }
            set
            {
                // Unlike the key setter, no equality check comes first, so assigning the value
                // already held still raises both events and tells the tracker that this member
                // changed.
                ReportPropertyChanging("valorBrutoServico");
                // Null is accepted: SetValidValue returns a Nullable<decimal> argument as it is,
                // so assigning null simply clears the amount.
                _valorBrutoServico = StructuralObject.SetValidValue(value, "valorBrutoServico");
                ReportPropertyChanged("valorBrutoServico");
            }
        }
        /// <summary>
        /// Null means no amount has been set, which is not the same as 0m. Callers must handle null
        /// before doing arithmetic, because lifted decimal operators spread it, for example 100m +
        /// null gives null.
        /// </summary>
        private Nullable<decimal> _valorBrutoServico;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorLiquidoServico
        {
            get
            {
                return _valorLiquidoServico;
            }
            set
            {
                ReportPropertyChanging("valorLiquidoServico");
                _valorLiquidoServico = StructuralObject.SetValidValue(value, "valorLiquidoServico");
                ReportPropertyChanged("valorLiquidoServico");
            }
        }
        private Nullable<decimal> _valorLiquidoServico;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string componentes
        {
            get
            {
                return _componentes;
            }
            set
            {
                ReportPropertyChanging("componentes");
                // The true argument is isNullable, so SetValidValue accepts a null string. With
                // false, assigning null would throw a ConstraintException at set time.
                _componentes = StructuralObject.SetValidValue(value, true, "componentes");
                ReportPropertyChanged("componentes");
            }
        }
        /// <summary>
        /// Kept exactly as assigned; this setter checks no length or format.
        /// </summary>
        private string _componentes;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string icmsCst
        {
            get
            {
                return _icmsCst;
            }
            set
            {
                ReportPropertyChanging("icmsCst");
                // Same nullable string pattern as componentes: null and the empty string are both
                // accepted and stay distinct values.
                _icmsCst = StructuralObject.SetValidValue(value, true, "icmsCst");
                ReportPropertyChanged("icmsCst");
            }
        }
        private string _icmsCst;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsValorBaseCalculo
        {
            get
            {
                return _icmsValorBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("icmsValorBaseCalculo");
                _icmsValorBaseCalculo = StructuralObject.SetValidValue(value, "icmsValorBaseCalculo");
                ReportPropertyChanged("icmsValorBaseCalculo");
            }
        }
        private Nullable<decimal> _icmsValorBaseCalculo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsAliquota
        {
            get
            {
                return _icmsAliquota;
            }
            set
            {
                ReportPropertyChanging("icmsAliquota");
                // Kept exactly as assigned. No setter in this class relates it to
                // icmsValorBaseCalculo or icmsValor, so the caller must keep the three consistent.
                _icmsAliquota = StructuralObject.SetValidValue(value, "icmsAliquota");
                ReportPropertyChanged("icmsAliquota");
            }
        }
        private Nullable<decimal> _icmsAliquota;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsValor
        {
            get
            {
                return _icmsValor;
            }
            set
            {
                ReportPropertyChanging("icmsValor");
                _icmsValor = StructuralObject.SetValidValue(value, "icmsValor");
                ReportPropertyChanged("icmsValor");
            }
        }
        private Nullable<decimal> _icmsValor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsPerReducaoBC
        {
            get
            {
                return _icmsPerReducaoBC;
            }
            set
            {
                ReportPropertyChanging("icmsPerReducaoBC");
                // No range check is made, so a negative value or one above 100 is stored
                // unchanged.
                _icmsPerReducaoBC = StructuralObject.SetValidValue(value, "icmsPerReducaoBC");
                ReportPropertyChanged("icmsPerReducaoBC");
            }
        }
        private Nullable<decimal> _icmsPerReducaoBC;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsStValorBaseCalcRetido
        {
            get
            {
                return _icmsStValorBaseCalcRetido;
            }
            set
            {
                ReportPropertyChanging("icmsStValorBaseCalcRetido");
                _icmsStValorBaseCalcRetido = StructuralObject.SetValidValue(value, "icmsStValorBaseCalcRetido");
                ReportPropertyChanged("icmsStValorBaseCalcRetido");
            }
        }
        private Nullable<decimal> _icmsStValorBaseCalcRetido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsStValorRetido
        {
            get
            {
                return _icmsStValorRetido;
            }
            set
            {
                ReportPropertyChanging("icmsStValorRetido");
                _icmsStValorRetido = StructuralObject.SetValidValue(value, "icmsStValorRetido");
                ReportPropertyChanged("icmsStValorRetido");
            }
        }
        private Nullable<decimal> _icmsStValorRetido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsStAliqRetido
        {
            get
            {
                return _icmsStAliqRetido;
            }
            set
            {
                ReportPropertyChanging("icmsStAliqRetido");
                _icmsStAliqRetido = StructuralObject.SetValidValue(value, "icmsStAliqRetido");
                ReportPropertyChanged("icmsStAliqRetido");
            }
        }
        private Nullable<decimal> _icmsStAliqRetido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorCreditoPresumido
        {
            get
            {
                return _valorCreditoPresumido;
            }
            set
            {
                ReportPropertyChanging("valorCreditoPresumido");
                _valorCreditoPresumido = StructuralObject.SetValidValue(value, "valorCreditoPresumido");
                ReportPropertyChanged("valorCreditoPresumido");
            }
        }
        private Nullable<decimal> _valorCreditoPresumido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> idnSimplesNacional
        {
            get
            {
                return _idnSimplesNacional;
            }
            set
            {
                ReportPropertyChanging("idnSimplesNacional");
                _idnSimplesNacional = StructuralObject.SetValidValue(value, "idnSimplesNacional");
                ReportPropertyChanged("idnSimplesNacional");
            }
        }
        /// <summary>
        /// Three states: true, false, or null when never set. A test such as idnSimplesNacional ==
        /// true treats null as not true.
        /// </summary>
        private Nullable<bool> _idnSimplesNacional;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorCarga
        {
            get
            {
                return _valorCarga;
            }
            set
            {
                ReportPropertyChanging("valorCarga");
                _valorCarga = StructuralObject.SetValidValue(value, "valorCarga");
                ReportPropertyChanged("valorCarga");
            }
        }
        private Nullable<decimal> _valorCarga;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorPedagio
        {
            get
            {
                return _valorPedagio;
            }
            set
            {
                ReportPropertyChanging("valorPedagio");
                _valorPedagio = StructuralObject.SetValidValue(value, "valorPedagio");
                ReportPropertyChanged("valorPedagio");
            }
        }
        private Nullable<decimal> _valorPedagio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorTotalTributos
        {
            get
            {
                return _valorTotalTributos;
            }
            set
            {
                ReportPropertyChanging("valorTotalTributos");
                _valorTotalTributos = StructuralObject.SetValidValue(value, "valorTotalTributos");
                ReportPropertyChanged("valorTotalTributos");
            }
        }
        private Nullable<decimal> _valorTotalTributos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idProdutoImposto
        {
            get
            {
                return _idProdutoImposto;
            }
            set
            {
                ReportPropertyChanging("idProdutoImposto");
                // This changes only the scalar value. It does not touch the produtoimposto
                // navigation property, which reads its value from the RelationshipManager instead.
                _idProdutoImposto = StructuralObject.SetValidValue(value, "idProdutoImposto");
                ReportPropertyChanged("idProdutoImposto");
            }
        }
        /// <summary>
        /// Starts as null (default of int?), not 0.
        /// </summary>
        private Nullable<int> _idProdutoImposto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsBaseCalculoUFDestino
        {
            get
            {
                return _icmsBaseCalculoUFDestino;
            }
            set
            {
                ReportPropertyChanging("icmsBaseCalculoUFDestino");
                _icmsBaseCalculoUFDestino = StructuralObject.SetValidValue(value, "icmsBaseCalculoUFDestino");
                ReportPropertyChanged("icmsBaseCalculoUFDestino");
            }
        }
        private Nullable<decimal> _icmsBaseCalculoUFDestino;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsAliqFCPUFDestino
        {
            get
            {
                return _icmsAliqFCPUFDestino;
            }
            set
            {
                ReportPropertyChanging("icmsAliqFCPUFDestino");
                _icmsAliqFCPUFDestino = StructuralObject.SetValidValue(value, "icmsAliqFCPUFDestino");
                ReportPropertyChanged("icmsAliqFCPUFDestino");
            }
        }
        private Nullable<decimal> _icmsAliqFCPUFDestino;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsAliqUFDestino
        {
            get
            {
                return _icmsAliqUFDestino;
            }
            set
            {
                ReportPropertyChanging("icmsAliqUFDestino");
                // These destination and origin rates and values are independent columns. Nothing
                // in this class derives icmsValorUFDestino, icmsValorFCPUFDestino or
                // icmsValorUFRemetente from the base and rate properties, so each one must be
                // assigned explicitly.
                _icmsAliqUFDestino = StructuralObject.SetValidValue(value, "icmsAliqUFDestino");
                ReportPropertyChanged("icmsAliqUFDestino");
            }
        }
        private Nullable<decimal> _icmsAliqUFDestino;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsAliqInterestadual
        {
            get
            {
                return _icmsAliqInterestadual;
            }
            set
            {
                ReportPropertyChanging("icmsAliqInterestadual");
                _icmsAliqInterestadual = StructuralObject.SetValidValue(value, "icmsAliqInterestadual");
                ReportPropertyChanged("icmsAliqInterestadual");
            }
        }
        private Nullable<decimal> _icmsAliqInterestadual;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsAliqInterestadualPartilha
        {
            get
            {
                return _icmsAliqInterestadualPartilha;
            }
            set
            {
                ReportPropertyChanging("icmsAliqInterestadualPartilha");
                _icmsAliqInterestadualPartilha = StructuralObject.SetValidValue(value, "icmsAliqInterestadualPartilha");
                ReportPropertyChanged("icmsAliqInterestadualPartilha");
            }
        }
        private Nullable<decimal> _icmsAliqInterestadualPartilha;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsValorFCPUFDestino
        {
            get
            {
                return _icmsValorFCPUFDestino;
            }
            set
            {
                ReportPropertyChanging("icmsValorFCPUFDestino");
                _icmsValorFCPUFDestino = StructuralObject.SetValidValue(value, "icmsValorFCPUFDestino");
                ReportPropertyChanged("icmsValorFCPUFDestino");
            }
        }
        private Nullable<decimal> _icmsValorFCPUFDestino;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsValorUFDestino
        {
            get
            {
                return _icmsValorUFDestino;
            }
            set
            {
                ReportPropertyChanging("icmsValorUFDestino");
                _icmsValorUFDestino = StructuralObject.SetValidValue(value, "icmsValorUFDestino");
                ReportPropertyChanged("icmsValorUFDestino");
            }
        }
        private Nullable<decimal> _icmsValorUFDestino;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> icmsValorUFRemetente
        {
            get
            {
                return _icmsValorUFRemetente;
            }
            set
            {
                ReportPropertyChanging("icmsValorUFRemetente");
                _icmsValorUFRemetente = StructuralObject.SetValidValue(value, "icmsValorUFRemetente");
                ReportPropertyChanged("icmsValorUFRemetente");
            }
        }
        private Nullable<decimal> _icmsValorUFRemetente;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorCargaAverbacao
        {
            get
            {
                return _valorCargaAverbacao;
            }
            set
            {
                ReportPropertyChanging("valorCargaAverbacao");
                // Separate from valorCarga; neither setter copies its value into the other.
                _valorCargaAverbacao = StructuralObject.SetValidValue(value, "valorCargaAverbacao");
                ReportPropertyChanged("valorCargaAverbacao");
            }
        }
        private Nullable<decimal> _valorCargaAverbacao;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP output from following this
        /// reference. DataMember keeps it in DataContractSerializer output, where the class's
        /// reference handling writes a shared related object once.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteValores_produtoimposto", "produtoimposto")]
        public produtoimposto produtoimposto
        {
            get
            {
                // Returns the Value of the EntityReference for this relationship, which is null
                // whenever the reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_cteValores_produtoimposto", "produtoimposto").Value;
            }
            // Writing Value goes through the RelationshipManager, so the relationship itself is
            // changed, not just a field. Assigning null removes the related entity from this
            // reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_cteValores_produtoimposto", "produtoimposto").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from property grids and designer binding
        /// lists, leaving the plain produtoimposto property visible.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<produtoimposto> produtoimpostoReference
        {
            get
            {
                // GetRelatedReference finds the reference end by the fully qualified relationship
                // name and the target role name. Both strings must match the model, or the lookup
                // fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produtoimposto>("LanriLinModel.FK_cteValores_produtoimposto", "produtoimposto");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. A non-null reference
                // is installed with InitializeRelatedReference, which is the path taken when
                // DataContract deserialization sets this member on a detached entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produtoimposto>("LanriLinModel.FK_cteValores_produtoimposto", "produtoimposto", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as produtoimposto, for the FK_cteValores_notafiscal relationship and its
        /// notafiscal role.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteValores_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The key idNotaFiscal and this reference are separate members here. Reading this
                // does not consult idNotaFiscal, and setting idNotaFiscal does not change this
                // reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteValores_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteValores_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteValores_notafiscal", "notafiscal");
            }
            set
            {
                // As with produtoimpostoReference, null is ignored, and a non-null reference goes
                // through InitializeRelatedReference rather than replacing the related entity
                // directly.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteValores_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
