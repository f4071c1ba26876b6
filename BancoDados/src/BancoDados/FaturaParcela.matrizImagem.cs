using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BancoDados
{
    public partial class FaturaParcela
    {
        private Nullable<global::System.Boolean> _matrizImagem;

        /// <summary>
        /// Set on a parcel settled through the head office's copy of a transfer; the transfer settlement list leaves such
        /// parcels out once their balance was written off (saldoAnteriorBaixa).
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> matrizImagem
        {
            get
            {
                return _matrizImagem;
            }
            set
            {
                ReportPropertyChanging("matrizImagem");
                _matrizImagem = StructuralObject.SetValidValue(value, "matrizImagem");
                ReportPropertyChanged("matrizImagem");
            }
        }
    }
}
