using System;

namespace BusinessApplication1.Web {
            [System.Serializable()]
            [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VQE0_ipvcentraldbModel", Name="t_quoted_value")]
            [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
            public class t_quoted_value : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
                private string _type;

                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
                public string type {
                    get {
                        return _type;
                    }
                    set {
                        this.ReportPropertyChanging ("type") ;
                        _type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,false ) ;
                        this.ReportPropertyChanged ("type") ;
                    }
                }
                private decimal _id;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
                public decimal id {
                    get {
                        return _id;
                    }
                    set {
                        if (_id != value) {
                            this.ReportPropertyChanging ("id") ;
                            _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                            this.ReportPropertyChanged ("id") ;
                        }
                    }
                }
                private Nullable<decimal> _average_bid;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> average_bid {
                    get {
                        return _average_bid;
                    }
                    set {
                        this.ReportPropertyChanging ("average_bid") ;
                        _average_bid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("average_bid") ;
                    }
                }
                private Nullable<decimal> _average_offer;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> average_offer {
                    get {
                        return _average_offer;
                    }
                    set {
                        this.ReportPropertyChanging ("average_offer") ;
                        _average_offer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("average_offer") ;
                    }
                }
                private string _back_office_book;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string back_office_book {
                    get {
                        return _back_office_book;
                    }
                    set {
                        this.ReportPropertyChanging ("back_office_book") ;
                        _back_office_book = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("back_office_book") ;
                    }
                }
                private Nullable<decimal> _bid;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> bid {
                    get {
                        return _bid;
                    }
                    set {
                        this.ReportPropertyChanging ("bid") ;
                        _bid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("bid") ;
                    }
                }
                private Nullable<decimal> _bval_bid_score;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> bval_bid_score {
                    get {
                        return _bval_bid_score;
                    }
                    set {
                        this.ReportPropertyChanging ("bval_bid_score") ;
                        _bval_bid_score = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("bval_bid_score") ;
                    }
                }
                private Nullable<decimal> _bval_mid_score;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> bval_mid_score {
                    get {
                        return _bval_mid_score;
                    }
                    set {
                        this.ReportPropertyChanging ("bval_mid_score") ;
                        _bval_mid_score = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("bval_mid_score") ;
                    }
                }
                private Nullable<decimal> _bval_offer_score;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> bval_offer_score {
                    get {
                        return _bval_offer_score;
                    }
                    set {
                        this.ReportPropertyChanging ("bval_offer_score") ;
                        _bval_offer_score = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("bval_offer_score") ;
                    }
                }
                private string _comment;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string comment {
                    get {
                        return _comment;
                    }
                    set {
                        this.ReportPropertyChanging ("comment") ;
                        _comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("comment") ;
                    }
                }
                private string _entered_by;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string entered_by {
                    get {
                        return _entered_by;
                    }
                    set {
                        this.ReportPropertyChanging ("entered_by") ;
                        _entered_by = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("entered_by") ;
                    }
                }
                private Nullable<decimal> _eod_offer_price;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> eod_offer_price {
                    get {
                        return _eod_offer_price;
                    }
                    set {
                        this.ReportPropertyChanging ("eod_offer_price") ;
                        _eod_offer_price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("eod_offer_price") ;
                    }
                }
                private Nullable<byte> _is_excluded;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_excluded {
                    get {
                        return _is_excluded;
                    }
                    set {
                        this.ReportPropertyChanging ("is_excluded") ;
                        _is_excluded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_excluded") ;
                    }
                }
                private Nullable<decimal> _hi_bid;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> hi_bid {
                    get {
                        return _hi_bid;
                    }
                    set {
                        this.ReportPropertyChanging ("hi_bid") ;
                        _hi_bid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("hi_bid") ;
                    }
                }
                private Nullable<decimal> _hi_offer;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> hi_offer {
                    get {
                        return _hi_offer;
                    }
                    set {
                        this.ReportPropertyChanging ("hi_offer") ;
                        _hi_offer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("hi_offer") ;
                    }
                }
                private string _is_clean;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string is_clean {
                    get {
                        return _is_clean;
                    }
                    set {
                        this.ReportPropertyChanging ("is_clean") ;
                        _is_clean = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("is_clean") ;
                    }
                }
                private Nullable<byte> _is_outlier;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_outlier {
                    get {
                        return _is_outlier;
                    }
                    set {
                        this.ReportPropertyChanging ("is_outlier") ;
                        _is_outlier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_outlier") ;
                    }
                }
                private Nullable<global::System.DateTime> _last_updated;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<global::System.DateTime> last_updated {
                    get {
                        return _last_updated;
                    }
                    set {
                        this.ReportPropertyChanging ("last_updated") ;
                        _last_updated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("last_updated") ;
                    }
                }
                private Nullable<decimal> _lo_bid;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> lo_bid {
                    get {
                        return _lo_bid;
                    }
                    set {
                        this.ReportPropertyChanging ("lo_bid") ;
                        _lo_bid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("lo_bid") ;
                    }
                }
                private Nullable<decimal> _lo_offer;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> lo_offer {
                    get {
                        return _lo_offer;
                    }
                    set {
                        this.ReportPropertyChanging ("lo_offer") ;
                        _lo_offer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("lo_offer") ;
                    }
                }
                private Nullable<decimal> _margin;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> margin {
                    get {
                        return _margin;
                    }
                    set {
                        this.ReportPropertyChanging ("margin") ;
                        _margin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("margin") ;
                    }
                }
                private Nullable<decimal> _mid;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> mid {
                    get {
                        return _mid;
                    }
                    set {
                        this.ReportPropertyChanging ("mid") ;
                        _mid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("mid") ;
                    }
                }
                private Nullable<decimal> _number_of_bids;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> number_of_bids {
                    get {
                        return _number_of_bids;
                    }
                    set {
                        this.ReportPropertyChanging ("number_of_bids") ;
                        _number_of_bids = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("number_of_bids") ;
                    }
                }
                private Nullable<decimal> _number_of_contributors;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> number_of_contributors {
                    get {
                        return _number_of_contributors;
                    }
                    set {
                        this.ReportPropertyChanging ("number_of_contributors") ;
                        _number_of_contributors = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("number_of_contributors") ;
                    }
                }
                private Nullable<decimal> _number_of_mids;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> number_of_mids {
                    get {
                        return _number_of_mids;
                    }
                    set {
                        this.ReportPropertyChanging ("number_of_mids") ;
                        _number_of_mids = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("number_of_mids") ;
                    }
                }
                private Nullable<decimal> _number_of_offers;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> number_of_offers {
                    get {
                        return _number_of_offers;
                    }
                    set {
                        this.ReportPropertyChanging ("number_of_offers") ;
                        _number_of_offers = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("number_of_offers") ;
                    }
                }
                private Nullable<decimal> _offer;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> offer {
                    get {
                        return _offer;
                    }
                    set {
                        this.ReportPropertyChanging ("offer") ;
                        _offer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("offer") ;
                    }
                }
                private Nullable<byte> _is_overridden;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_overridden {
                    get {
                        return _is_overridden;
                    }
                    set {
                        this.ReportPropertyChanging ("is_overridden") ;
                        _is_overridden = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_overridden") ;
                    }
                }
                private string _overridden_attachment;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string overridden_attachment {
                    get {
                        return _overridden_attachment;
                    }
                    set {
                        this.ReportPropertyChanging ("overridden_attachment") ;
                        _overridden_attachment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("overridden_attachment") ;
                    }
                }
                private string _overridden_comment;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string overridden_comment {
                    get {
                        return _overridden_comment;
                    }
                    set {
                        this.ReportPropertyChanging ("overridden_comment") ;
                        _overridden_comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("overridden_comment") ;
                    }
                }
                private Nullable<decimal> _overridden_factor;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> overridden_factor {
                    get {
                        return _overridden_factor;
                    }
                    set {
                        this.ReportPropertyChanging ("overridden_factor") ;
                        _overridden_factor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("overridden_factor") ;
                    }
                }
                private string _overridden_verification_result;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string overridden_verification_result {
                    get {
                        return _overridden_verification_result;
                    }
                    set {
                        this.ReportPropertyChanging ("overridden_verification_result") ;
                        _overridden_verification_result = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("overridden_verification_result") ;
                    }
                }
                private string _overridden_verification_type;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string overridden_verification_type {
                    get {
                        return _overridden_verification_type;
                    }
                    set {
                        this.ReportPropertyChanging ("overridden_verification_type") ;
                        _overridden_verification_type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("overridden_verification_type") ;
                    }
                }
                private Nullable<global::System.DateTime> _price_date;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<global::System.DateTime> price_date {
                    get {
                        return _price_date;
                    }
                    set {
                        this.ReportPropertyChanging ("price_date") ;
                        _price_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("price_date") ;
                    }
                }
                private string _price_identifier_type;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                public string price_identifier_type {
                    get {
                        return _price_identifier_type;
                    }
                    set {
                        this.ReportPropertyChanging ("price_identifier_type") ;
                        _price_identifier_type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,false ) ;
                        this.ReportPropertyChanged ("price_identifier_type") ;
                    }
                }
                private Nullable<decimal> _price;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> price {
                    get {
                        return _price;
                    }
                    set {
                        this.ReportPropertyChanging ("price") ;
                        _price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("price") ;
                    }
                }
                private string _pricing_source;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string pricing_source {
                    get {
                        return _pricing_source;
                    }
                    set {
                        this.ReportPropertyChanging ("pricing_source") ;
                        _pricing_source = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("pricing_source") ;
                    }
                }
                private string _sent_by;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string sent_by {
                    get {
                        return _sent_by;
                    }
                    set {
                        this.ReportPropertyChanging ("sent_by") ;
                        _sent_by = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("sent_by") ;
                    }
                }
                private string _source_region;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string source_region {
                    get {
                        return _source_region;
                    }
                    set {
                        this.ReportPropertyChanging ("source_region") ;
                        _source_region = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("source_region") ;
                    }
                }
                private string _sourceTypeIndicator;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string sourceTypeIndicator {
                    get {
                        return _sourceTypeIndicator;
                    }
                    set {
                        this.ReportPropertyChanging ("sourceTypeIndicator") ;
                        _sourceTypeIndicator = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("sourceTypeIndicator") ;
                    }
                }
                private Nullable<global::System.DateTime> _timestamp;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<global::System.DateTime> timestamp {
                    get {
                        return _timestamp;
                    }
                    set {
                        this.ReportPropertyChanging ("timestamp") ;
                        _timestamp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("timestamp") ;
                    }
                }
                private Nullable<byte> _user_defined;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> user_defined {
                    get {
                        return _user_defined;
                    }
                    set {
                        this.ReportPropertyChanging ("user_defined") ;
                        _user_defined = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("user_defined") ;
                    }
                }
                private Nullable<decimal> _highYield;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> highYield {
                    get {
                        return _highYield;
                    }
                    set {
                        this.ReportPropertyChanging ("highYield") ;
                        _highYield = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("highYield") ;
                    }
                }
                private Nullable<decimal> _loYield;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> loYield {
                    get {
                        return _loYield;
                    }
                    set {
                        this.ReportPropertyChanging ("loYield") ;
                        _loYield = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("loYield") ;
                    }
                }
                private Nullable<decimal> _midYield;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> midYield {
                    get {
                        return _midYield;
                    }
                    set {
                        this.ReportPropertyChanging ("midYield") ;
                        _midYield = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("midYield") ;
                    }
                }
                private Nullable<int> _currencyCode;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<int> currencyCode {
                    get {
                        return _currencyCode;
                    }
                    set {
                        this.ReportPropertyChanging ("currencyCode") ;
                        _currencyCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("currencyCode") ;
                    }
                }
                private Nullable<decimal> _quoted_value_attachment_id;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> quoted_value_attachment_id {
                    get {
                        return _quoted_value_attachment_id;
                    }
                    set {
                        this.ReportPropertyChanging ("quoted_value_attachment_id") ;
                        _quoted_value_attachment_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("quoted_value_attachment_id") ;
                    }
                }
                private string _region_name;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string region_name {
                    get {
                        return _region_name;
                    }
                    set {
                        this.ReportPropertyChanging ("region_name") ;
                        _region_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("region_name") ;
                    }
                }
                private Nullable<decimal> _security_id;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> security_id {
                    get {
                        return _security_id;
                    }
                    set {
                        this.ReportPropertyChanging ("security_id") ;
                        _security_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("security_id") ;
                    }
                }
                private string _price_source_name;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string price_source_name {
                    get {
                        return _price_source_name;
                    }
                    set {
                        this.ReportPropertyChanging ("price_source_name") ;
                        _price_source_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("price_source_name") ;
                    }
                }
                private Nullable<byte> _is_bid_excluded;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_bid_excluded {
                    get {
                        return _is_bid_excluded;
                    }
                    set {
                        this.ReportPropertyChanging ("is_bid_excluded") ;
                        _is_bid_excluded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_bid_excluded") ;
                    }
                }
                private Nullable<byte> _is_mid_excluded;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_mid_excluded {
                    get {
                        return _is_mid_excluded;
                    }
                    set {
                        this.ReportPropertyChanging ("is_mid_excluded") ;
                        _is_mid_excluded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_mid_excluded") ;
                    }
                }
                private Nullable<byte> _is_offer_excluded;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_offer_excluded {
                    get {
                        return _is_offer_excluded;
                    }
                    set {
                        this.ReportPropertyChanging ("is_offer_excluded") ;
                        _is_offer_excluded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_offer_excluded") ;
                    }
                }
                private string _Exclusion_Reason;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public string Exclusion_Reason {
                    get {
                        return _Exclusion_Reason;
                    }
                    set {
                        this.ReportPropertyChanging ("Exclusion_Reason") ;
                        _Exclusion_Reason = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,true ) ;
                        this.ReportPropertyChanged ("Exclusion_Reason") ;
                    }
                }
                private string _missingBidMidOfferCalculated;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                public string missingBidMidOfferCalculated {
                    get {
                        return _missingBidMidOfferCalculated;
                    }
                    set {
                        this.ReportPropertyChanging ("missingBidMidOfferCalculated") ;
                        _missingBidMidOfferCalculated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value,false ) ;
                        this.ReportPropertyChanged ("missingBidMidOfferCalculated") ;
                    }
                }
                private Nullable<decimal> _derivedBid;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> derivedBid {
                    get {
                        return _derivedBid;
                    }
                    set {
                        this.ReportPropertyChanging ("derivedBid") ;
                        _derivedBid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("derivedBid") ;
                    }
                }
                private Nullable<decimal> _derivedMid;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> derivedMid {
                    get {
                        return _derivedMid;
                    }
                    set {
                        this.ReportPropertyChanging ("derivedMid") ;
                        _derivedMid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("derivedMid") ;
                    }
                }
                private Nullable<decimal> _derivedOffer;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> derivedOffer {
                    get {
                        return _derivedOffer;
                    }
                    set {
                        this.ReportPropertyChanging ("derivedOffer") ;
                        _derivedOffer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("derivedOffer") ;
                    }
                }
                private Nullable<decimal> _boSpread;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<decimal> boSpread {
                    get {
                        return _boSpread;
                    }
                    set {
                        this.ReportPropertyChanging ("boSpread") ;
                        _boSpread = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("boSpread") ;
                    }
                }
                private Nullable<byte> _is_bid_outlier;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_bid_outlier {
                    get {
                        return _is_bid_outlier;
                    }
                    set {
                        this.ReportPropertyChanging ("is_bid_outlier") ;
                        _is_bid_outlier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_bid_outlier") ;
                    }
                }
                private Nullable<byte> _is_mid_outlier;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_mid_outlier {
                    get {
                        return _is_mid_outlier;
                    }
                    set {
                        this.ReportPropertyChanging ("is_mid_outlier") ;
                        _is_mid_outlier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_mid_outlier") ;
                    }
                }
                private Nullable<byte> _is_offer_outlier;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_offer_outlier {
                    get {
                        return _is_offer_outlier;
                    }
                    set {
                        this.ReportPropertyChanging ("is_offer_outlier") ;
                        _is_offer_outlier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_offer_outlier") ;
                    }
                }
                private Nullable<byte> _is_excluded_by_system;
                /// <summary>
                /// No Metadata Documentation available.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                public Nullable<byte> is_excluded_by_system {
                    get {
                        return _is_excluded_by_system;
                    }
                    set {
                        this.ReportPropertyChanging ("is_excluded_by_system") ;
                        _is_excluded_by_system = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue (value) ;
                        this.ReportPropertyChanged ("is_excluded_by_system") ;
                    }
                }
                /// <summary>
                /// Create a new t_quoted_value object.
                /// </summary>
                /// <param name="type">Initial value of the type property.</param>
                /// <param name="id">Initial value of the id property.</param>
                /// <param name="price_identifier_type">Initial value of the price_identifier_type property.</param>
                /// <param name="missingBidMidOfferCalculated">Initial value of the missingBidMidOfferCalculated property.</param>
                public static t_quoted_value Createt_quoted_value(string type, decimal id, string price_identifier_type, string missingBidMidOfferCalculated) {
                    t_quoted_value t_quoted_value = new t_quoted_value();
                    t_quoted_value.type = type;
                    t_quoted_value.id = id;
                    t_quoted_value.price_identifier_type = price_identifier_type;
                    t_quoted_value.missingBidMidOfferCalculated = missingBidMidOfferCalculated;
                    return t_quoted_value;
                }
            }
        }
