<%@ WebHandler Language="C#" Class="Stubs.BaiduGeocoderStub" %>
