namespace Common.SmartePDSService {
}
