/*
 * Prints a user, a backing beside a clone with a changed amount, and an order before and after
 * being marked successful.
 */
using System;
using QuasaLia.SyroTra.Payment;
using QuasaLia.SyroTra.Projects;
using QuasaLia.SyroTra.Users;

var user = new User { UserID = 1, NickName = "backer", Email = "backer@example.org" };
Console.WriteLine($"User {user.UserID}: {user.NickName} <{user.Email}>, {user.Status}");

var back = new ProjectBack { BackID = 1, UserID = user.UserID, ProjectID = 42, Amount = 50m, Status = "PAID" };
// Clone returns object, hence the cast; the loop then prints original and copy side by side.
var raised = (ProjectBack)back.Clone();
raised.Amount = 80m;
foreach (var b in new[] { back, raised })
    Console.WriteLine($"Backing {b.BackID}: project {b.ProjectID}, amount {b.Amount}, {b.Status}");

var order = new Order { OrderNo = "SO-0001", UserID = user.UserID, Amount = 80m, CreateDate = DateTime.Now };
// SuccessDate is nullable; a dash is printed while it has no value.
Console.WriteLine($"Order {order.OrderNo}: {order.Status}, succeeded {order.SuccessDate?.ToString() ?? "-"}");
order.Status = OrderStatus.Success;
order.SuccessDate = DateTime.Now;
Console.WriteLine($"Order {order.OrderNo}: {order.Status}, succeeded {order.SuccessDate}");
