namespace VirtualInfrastructure.Ovf {
}
