namespace Common.SmartePDSServices {
}
