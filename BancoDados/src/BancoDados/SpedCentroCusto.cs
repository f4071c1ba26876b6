/*
 * Represents one cost-centre record as an Entity Framework entity object with an integer key and
 * three optional columns. A nullable timestamp and two nullable strings are each kept in a private
 * field, and each setter reports the change before and after the assignment, so an attached
 * context can track it. There are no navigation properties, so links to other records rely only on
 * matching values.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SpedCentroCusto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SpedCentroCusto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SpedCentroCusto object.
        /// </summary>
        /// <param name="id">Initial value of id.</param>
        public static SpedCentroCusto CreateSpedCentroCusto(global::System.Int32 id)
        {
            // Only the key is required. The date and both strings start as null.
            SpedCentroCusto spedCentroCusto = new SpedCentroCusto();
            spedCentroCusto.id = id;
            return spedCentroCusto;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc available
        /// </summary>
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
                // Assigning the key it already has is a no-op, which avoids a change notification
                // for an unchanged key on a tracked entity.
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
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInclusaoAlteracao
        {
            get
            {
                return _dataInclusaoAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataInclusaoAlteracao");
                // Null is accepted here, and no date is rejected or adjusted by this setter.
                _dataInclusaoAlteracao = StructuralObject.SetValidValue(value, "dataInclusaoAlteracao");
                ReportPropertyChanged("dataInclusaoAlteracao");
            }
        }
        private Nullable<global::System.DateTime> _dataInclusaoAlteracao;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoCentroCusto
        {
            get
            {
                return _codigoCentroCusto;
            }
            set
            {
                ReportPropertyChanging("codigoCentroCusto");
                // The nullable flag true means null is stored rather than rejected. Duplicate
                // codes across rows are not checked here.
                _codigoCentroCusto = StructuralObject.SetValidValue(value, true, "codigoCentroCusto");
                ReportPropertyChanged("codigoCentroCusto");
            }
        }
        private global::System.String _codigoCentroCusto;

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
        #endregion

    }
}
