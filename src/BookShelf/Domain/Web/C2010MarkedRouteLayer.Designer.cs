using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace BookShelf.Domain.Web
{
    [EdmEntityTypeAttribute(NamespaceName="DOT_GARVARA_INVENTORYModel", Name="C2010MarkedRouteLayer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class C2010MarkedRouteLayer : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new C2010MarkedRouteLayer object.
        /// </summary>
        /// <param name="roadwayId">Initial value of the RoadwayId property.</param>
        public static C2010MarkedRouteLayer CreateC2010MarkedRouteLayer(global::System.Guid roadwayId)
        {
            C2010MarkedRouteLayer c2010MarkedRouteLayer = new C2010MarkedRouteLayer();
            c2010MarkedRouteLayer.RoadwayId = roadwayId;
            return c2010MarkedRouteLayer;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RoadwayId
        {
            get
            {
                return _RoadwayId;
            }
            set
            {
                if (_RoadwayId != value)
                {
                    ReportPropertyChanging("RoadwayId");
                    _RoadwayId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoadwayId");
                }
            }
        }
        private global::System.Guid _RoadwayId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InventoryNumber
        {
            get
            {
                return _InventoryNumber;
            }
            set
            {
                ReportPropertyChanging("InventoryNumber");
                _InventoryNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InventoryNumber");
            }
        }
        private global::System.String _InventoryNumber;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Label1
        {
            get
            {
                return _Label1;
            }
            set
            {
                ReportPropertyChanging("Label1");
                _Label1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Label1");
            }
        }
        private global::System.String _Label1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String County
        {
            get
            {
                return _County;
            }
            set
            {
                ReportPropertyChanging("County");
                _County = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("County");
            }
        }
        private global::System.String _County;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CountyCode
        {
            get
            {
                return _CountyCode;
            }
            set
            {
                ReportPropertyChanging("CountyCode");
                _CountyCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CountyCode");
            }
        }
        private Nullable<global::System.Int32> _CountyCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Dist
        {
            get
            {
                return _Dist;
            }
            set
            {
                ReportPropertyChanging("Dist");
                _Dist = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dist");
            }
        }
        private Nullable<global::System.Int32> _Dist;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KeyRouteType
        {
            get
            {
                return _KeyRouteType;
            }
            set
            {
                ReportPropertyChanging("KeyRouteType");
                _KeyRouteType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyRouteType");
            }
        }
        private global::System.String _KeyRouteType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KeyRouteTypeCode
        {
            get
            {
                return _KeyRouteTypeCode;
            }
            set
            {
                ReportPropertyChanging("KeyRouteTypeCode");
                _KeyRouteTypeCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyRouteTypeCode");
            }
        }
        private global::System.String _KeyRouteTypeCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KeyRouteSegment
        {
            get
            {
                return _KeyRouteSegment;
            }
            set
            {
                ReportPropertyChanging("KeyRouteSegment");
                _KeyRouteSegment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyRouteSegment");
            }
        }
        private global::System.String _KeyRouteSegment;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KeyRouteNumber
        {
            get
            {
                return _KeyRouteNumber;
            }
            set
            {
                ReportPropertyChanging("KeyRouteNumber");
                _KeyRouteNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyRouteNumber");
            }
        }
        private global::System.String _KeyRouteNumber;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KeyRouteSuffix
        {
            get
            {
                return _KeyRouteSuffix;
            }
            set
            {
                ReportPropertyChanging("KeyRouteSuffix");
                _KeyRouteSuffix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyRouteSuffix");
            }
        }
        private global::System.String _KeyRouteSuffix;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Municipality
        {
            get
            {
                return _Municipality;
            }
            set
            {
                ReportPropertyChanging("Municipality");
                _Municipality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Municipality");
            }
        }
        private global::System.String _Municipality;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KeyRouteAppurtenanceType
        {
            get
            {
                return _KeyRouteAppurtenanceType;
            }
            set
            {
                ReportPropertyChanging("KeyRouteAppurtenanceType");
                _KeyRouteAppurtenanceType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KeyRouteAppurtenanceType");
            }
        }
        private global::System.String _KeyRouteAppurtenanceType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> KeyRouteAppurtenanceNumber
        {
            get
            {
                return _KeyRouteAppurtenanceNumber;
            }
            set
            {
                ReportPropertyChanging("KeyRouteAppurtenanceNumber");
                _KeyRouteAppurtenanceNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeyRouteAppurtenanceNumber");
            }
        }
        private Nullable<global::System.Decimal> _KeyRouteAppurtenanceNumber;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MarkedRouteName
        {
            get
            {
                return _MarkedRouteName;
            }
            set
            {
                ReportPropertyChanging("MarkedRouteName");
                _MarkedRouteName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MarkedRouteName");
            }
        }
        private global::System.String _MarkedRouteName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SafetyRouteName
        {
            get
            {
                return _SafetyRouteName;
            }
            set
            {
                ReportPropertyChanging("SafetyRouteName");
                _SafetyRouteName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SafetyRouteName");
            }
        }
        private global::System.String _SafetyRouteName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FromMeasure
        {
            get
            {
                return _FromMeasure;
            }
            set
            {
                ReportPropertyChanging("FromMeasure");
                _FromMeasure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FromMeasure");
            }
        }
        private Nullable<global::System.Decimal> _FromMeasure;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ToMeasure
        {
            get
            {
                return _ToMeasure;
            }
            set
            {
                ReportPropertyChanging("ToMeasure");
                _ToMeasure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToMeasure");
            }
        }
        private Nullable<global::System.Decimal> _ToMeasure;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MarkedRouteFromMeasure
        {
            get
            {
                return _MarkedRouteFromMeasure;
            }
            set
            {
                ReportPropertyChanging("MarkedRouteFromMeasure");
                _MarkedRouteFromMeasure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MarkedRouteFromMeasure");
            }
        }
        private Nullable<global::System.Decimal> _MarkedRouteFromMeasure;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MarkedRouteToMeasure
        {
            get
            {
                return _MarkedRouteToMeasure;
            }
            set
            {
                ReportPropertyChanging("MarkedRouteToMeasure");
                _MarkedRouteToMeasure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MarkedRouteToMeasure");
            }
        }
        private Nullable<global::System.Decimal> _MarkedRouteToMeasure;

        #endregion

    
    }
}
