/*
 * Defines an Entity Framework entity for one tax-rate row that belongs to a CFDadosRelatorio. The
 * row holds a rate label and a nullable amount. The row is reached from the report through the
 * same relationship name that CFDadosRelatorio uses for its collection, so adding a row to that
 * collection and setting the navigation property here act on one relationship. Scalar setters
 * report changes to the object context before and after each write.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CFDadosRelatorioAliquotas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CFDadosRelatorioAliquotas : EntityObject
    {
        /// <summary>
        /// The factory sets both non-nullable columns, for example (5, 12) gives row 5 pointing at
        /// report 12 through the scalar only. The CFDadosRelatorio navigation property stays empty
        /// until it is set or loaded.
        /// </summary>
        public static CFDadosRelatorioAliquotas CreateCFDadosRelatorioAliquotas(int id, int idCFDadosRelatorio)
        {
            CFDadosRelatorioAliquotas cFDadosRelatorioAliquotas = new CFDadosRelatorioAliquotas();
            cFDadosRelatorioAliquotas.id = id;
            cFDadosRelatorioAliquotas.idCFDadosRelatorio = idCFDadosRelatorio;
            return cFDadosRelatorioAliquotas;
        }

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
                // Assigning the current key value is a no-op that raises no notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Required foreign key to the owning report. It is an int, not nullable, so a row always
        /// carries a report id, and it is 0 until assigned.
        /// </summary>
        private int _idCFDadosRelatorio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idCFDadosRelatorio
        {
            get
            {
                return _idCFDadosRelatorio;
            }
            set
            {
                ReportPropertyChanging("idCFDadosRelatorio");
                _idCFDadosRelatorio = StructuralObject.SetValidValue(value, "idCFDadosRelatorio");
                ReportPropertyChanged("idCFDadosRelatorio");
            }
        }

        private string _aliquota;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string aliquota
        {
            get
            {
                return _aliquota;
            }
            set
            {
                ReportPropertyChanging("aliquota");
                // The true argument lets the rate label be null.
                _aliquota = StructuralObject.SetValidValue(value, true, "aliquota");
                ReportPropertyChanged("aliquota");
            }
        }

        private Nullable<decimal> _valor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // A null amount means none was recorded. It is distinct from zero.
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }

    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDadosRelatorioAliquotas_CFDadosRelatorio", "CFDadosRelatorio")]
        public CFDadosRelatorio CFDadosRelatorio
        {
            get
            {
                // Returns the report that owns this row when the context has it in the reference,
                // otherwise null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CFDadosRelatorio>("ZalroLixModel.FK_CFDadosRelatorioAliquotas_CFDadosRelatorio", "CFDadosRelatorio").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CFDadosRelatorio>("ZalroLixModel.FK_CFDadosRelatorioAliquotas_CFDadosRelatorio", "CFDadosRelatorio").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CFDadosRelatorio> CFDadosRelatorioReference
        {
            get
            {
                // Returns the EntityReference itself, which a caller can use to load the owning
                // report or read its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CFDadosRelatorio>("ZalroLixModel.FK_CFDadosRelatorioAliquotas_CFDadosRelatorio", "CFDadosRelatorio");
            }
            set
            {
                // A null reference is ignored, so this setter cannot clear the link. Clearing the
                // link goes through the CFDadosRelatorio navigation property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CFDadosRelatorio>("ZalroLixModel.FK_CFDadosRelatorioAliquotas_CFDadosRelatorio", "CFDadosRelatorio", value);
                }
            }
        }
    }
}
