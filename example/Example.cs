/*
 * Builds a sample logistic call and a subscriber result, copies their fields into one API log
 * record, and prints all three to the console.
 */
#:project ../src/ModelLayer_Logging.csproj
using System;
using ModelLayer_Logging;

var call = new LogisticRequestResponseModel { OrderDetailId = 42, Header = "Accept: json", BodyType = "json", Body = "{\"awb\":\"A1\"}", MethodName = "POST" };
var subscriber = new SubscriberResponseModel { IsValidRequest = true, AppID = "app-1", AppKey = "key-1", RequestUrl = "/api/ship" };
// The log takes its URI from the subscriber's request URL, and its method, headers, request body
// and order id from the call, so the printed lines show the same values.
var log = new tblLogAPI { UserID = 7, IMEI = "35693803", URI = subscriber.RequestUrl, Method = call.MethodName, Headers = call.Header, RequestBody = call.Body, ResponseBody = "ok", OrderDetailID = call.OrderDetailId };

Console.WriteLine($"Logistic: order {call.OrderDetailId}, {call.MethodName} {call.BodyType} {call.Body}");
Console.WriteLine($"Subscriber: valid {subscriber.IsValidRequest}, {subscriber.AppID}, {subscriber.RequestUrl}");
Console.WriteLine($"Log: user {log.UserID}, {log.Method} {log.URI}, order {log.OrderDetailID}, {log.RequestBody} -> {log.ResponseBody}");
