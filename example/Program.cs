/*
 * Opens the SQLite database file named by the first command-line argument, creates its schema if
 * missing, then prints the defect service id the factory resolves.
 */
#:package Microsoft.EntityFrameworkCore.Sqlite@10.0.15
#:project ../src
#:property PublishAot=false

using FenvoRix.OnSite.Persistence;
using Microsoft.EntityFrameworkCore;
using OnSiteCompanion.Persistence.Configurations;
using System;

var options = new DbContextOptionsBuilder<OnSiteCompanionDBContext>().UseSqlite($"Data Source={args[0]}").Options;
using var context = new OnSiteCompanionDBContext(options);
context.Database.EnsureCreated();
Console.WriteLine(new ServiceConstantFactory(context).DefectServiceId);
