/*
 * Stores two strings and six boolean flags for one fiscal operation record, and exposes each
 * through a property whose setter calls the OnPropertyChanged inherited from BasicBO.
 */
using System;

namespace Domain.ContabilidadeGerencial {
    /// <summary>
    /// Entity for a fiscal operation code. Each setter raises OnPropertyChanged with the property name only when
    /// the stored value changes, so assigning the same value again produces no notice.
    /// </summary>
    public class CfopBO : BasicBO {
        /// <summary>
        /// These fields start as null strings and false flags, and only the setters below write
        /// them, so every change made through a property is announced.
        /// </summary>
        private string nome;
        private bool foraDoEstado;
        private bool utilizavelEmNFSe;
        private bool utilizavelEmCTe;
        private bool creditoIcms;
        private bool creditoIcmsST;
        private bool creditoIpi;
        private string natureza;

        /// <summary>
        /// The ordinal comparison is case-sensitive, so changing "abc" to "ABC" raises a notice.
        /// Assigning null over null does not, while null to an empty string does.
        /// </summary>
        public string Nome { get => nome; set { if (string.Equals(nome, value, StringComparison.Ordinal)) { return; } nome = value; OnPropertyChanged(nameof(Nome)); } }
        /// <summary>
        /// Flags start false, so setting false on a new object raises nothing.
        /// </summary>
        public bool ForaDoEstado { get => foraDoEstado; set { if (foraDoEstado == value) { return; } foraDoEstado = value; OnPropertyChanged(nameof(ForaDoEstado)); } }
        public bool UtilizavelEmNFSe { get => utilizavelEmNFSe; set { if (utilizavelEmNFSe == value) { return; } utilizavelEmNFSe = value; OnPropertyChanged(nameof(UtilizavelEmNFSe)); } }
        public bool UtilizavelEmCTe { get => utilizavelEmCTe; set { if (utilizavelEmCTe == value) { return; } utilizavelEmCTe = value; OnPropertyChanged(nameof(UtilizavelEmCTe)); } }
        public bool CreditoIcms { get => creditoIcms; set { if (creditoIcms == value) { return; } creditoIcms = value; OnPropertyChanged(nameof(CreditoIcms)); } }
        public bool CreditoIcmsST { get => creditoIcmsST; set { if (creditoIcmsST == value) { return; } creditoIcmsST = value; OnPropertyChanged(nameof(CreditoIcmsST)); } }
        public bool CreditoIpi { get => creditoIpi; set { if (creditoIpi == value) { return; } creditoIpi = value; OnPropertyChanged(nameof(CreditoIpi)); } }
        /// <summary>
        /// This uses the same ordinal rules as Nome, including for null.
        /// </summary>
        public string Natureza { get => natureza; set { if (string.Equals(natureza, value, StringComparison.Ordinal)) { return; } natureza = value; OnPropertyChanged(nameof(Natureza)); } }
    }
}
