/*
 * Stores one fiscal document row for Entity Framework. Each setter reports the change before and
 * after storing the value, so the context sees edits to id, numero and idOperacao. The link to an
 * operation is held only as a nullable foreign key value.
 */
namespace TeldeVio.Repositorio
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for a fiscal document of the TeldeVioModel that an invoice can come from; it is
    /// issued under an Operacao (Operacao.notafiscals).
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="TeldeVioModel", Name="NotaFiscal")]
    public class NotaFiscal : EntityObject
    {
        private int _id;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Reporting a change to the key of a tracked entity throws, so reassigning the
                // same id must stop here.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        private int _numero;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int numero
        {
            get
            {
                return _numero;
            }
            set
            {
                // Unlike id, numero reports a change even when the same number is assigned again.
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero");
            }
        }

        /// <summary>
        /// Null means the document is tied to no operation, and the setter stores it without error.
        /// </summary>
        private int? _idOperacao;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public int? idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idOperacao");
            }
        }
    }
}
