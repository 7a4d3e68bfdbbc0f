/*
 * Builds chainable paths into the fields of the mirrored Wellemex.Host.PciDevice type. Every
 * getter returns a new PropertyPath whose path is _Path, then _Resolver, then a fixed field name,
 * so all eleven fields end the chain at a plain PropertyPath.
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class PciDevice
       : DynamicData
    {
        public PciDevice(Type pt, string pp)
          : base(pt, pp)
        {
        }
        /// <summary>
        /// Roots a chain at the mirrored type with an empty path. For example,
        /// PciDevice.PropertyPath.VendorId yields a path of _Resolver followed by "vendorId".
        /// </summary>
        public static PciDevice PropertyPath { get { return new PciDevice(MirroredType, ""); } }
        public PropertyPath Id { get { return new PropertyPath(_Provider, _Path + _Resolver + "id"); } }
        public PropertyPath ClassId { get { return new PropertyPath(_Provider, _Path + _Resolver + "classId"); } }
        public PropertyPath Bus { get { return new PropertyPath(_Provider, _Path + _Resolver + "bus"); } }
        public PropertyPath Slot { get { return new PropertyPath(_Provider, _Path + _Resolver + "slot"); } }
        public PropertyPath Function { get { return new PropertyPath(_Provider, _Path + _Resolver + "function"); } }
        public PropertyPath VendorId { get { return new PropertyPath(_Provider, _Path + _Resolver + "vendorId"); } }
        public PropertyPath SubVendorId { get { return new PropertyPath(_Provider, _Path + _Resolver + "subVendorId"); } }
        public PropertyPath VendorName { get { return new PropertyPath(_Provider, _Path + _Resolver + "vendorName"); } }
        public PropertyPath DeviceId { get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceId"); } }
        public PropertyPath SubDeviceId { get { return new PropertyPath(_Provider, _Path + _Resolver + "subDeviceId"); } }
        public PropertyPath DeviceName { get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceName"); } }
        private static Type MirroredType = typeof(global::Wellemex.Host.PciDevice);
    }
}
