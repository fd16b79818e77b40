# Stand-in for the Citrix Broker snap-in Citrix.Broker.Admin.V2: a Delivery Controller commands
# other machines and can't be had here. Its cmdlets answer from the site data file named by the
# BROKER_SITE_FILE environment variable, with only the parameters the program calls. The counts
# of groups and machines are computed from that data; Stop-BrokerSession and
# Send-BrokerSessionMessage write the data back.

function Read-Site {
    Get-Content -Raw -LiteralPath $env:BROKER_SITE_FILE | ConvertFrom-Json
}

function Write-Site($Site) {
    $Site | ConvertTo-Json -Depth 10 | Set-Content -LiteralPath $env:BROKER_SITE_FILE -Encoding utf8
}

# The site when AdminAddress names one of its controllers; otherwise a non-terminating error.
function Connect-Site([string]$AdminAddress) {
    $site = Read-Site
    if ($site.Controllers.DNSName -notcontains $AdminAddress) {
        Write-Error "Could not contact the Delivery Controller '$AdminAddress'."
        return
    }
    $site
}

function Get-BrokerSite {
    param([string]$AdminAddress)
    $site = Connect-Site $AdminAddress
    if ($site) { $site.Site }
}

function Get-BrokerController {
    param([string]$AdminAddress)
    $site = Connect-Site $AdminAddress
    if ($site) { $site.Controllers }
}

function Get-BrokerSession {
    param([string]$AdminAddress, [int]$MaxRecordCount = 250)
    $site = Connect-Site $AdminAddress
    if ($site) { $site.Sessions | Select-Object -First $MaxRecordCount }
}

function Stop-BrokerSession {
    param([string]$AdminAddress, [Parameter(Mandatory)][object[]]$InputObject)
    $site = Connect-Site $AdminAddress
    if (-not $site) { return }
    $site.Sessions = @($site.Sessions | Where-Object { $InputObject -notcontains $_.Uid })
    Write-Site $site
}

function Send-BrokerSessionMessage {
    param([string]$AdminAddress, [Parameter(Mandatory)][object[]]$InputObject, [string]$MessageStyle, [string]$Title, [string]$Text)
    $site = Connect-Site $AdminAddress
    if (-not $site) { return }
    foreach ($session in $site.Sessions | Where-Object { $InputObject -contains $_.Uid }) {
        $session.Messages = @($session.Messages) + [pscustomobject]@{ MessageStyle = $MessageStyle; Title = $Title; Text = $Text }
    }
    Write-Site $site
}

# A machine with its SessionCount, from the sessions that run on it.
function Add-MachineCounts($Site, $Machine) {
    $sessions = @($Site.Sessions | Where-Object { $_.MachineName -eq $Machine.MachineName })
    $Machine | Add-Member -NotePropertyName SessionCount -NotePropertyValue $sessions.Count -PassThru
}

function Get-BrokerMachine {
    param([string]$AdminAddress, [int]$MaxRecordCount = 250, [string]$MachineName = '*')
    $site = Connect-Site $AdminAddress
    if (-not $site) { return }
    $site.Machines | Where-Object { $_.MachineName -like $MachineName } | Select-Object -First $MaxRecordCount |
        ForEach-Object { Add-MachineCounts $site $_ }
}

function Get-BrokerDesktopGroup {
    param([Parameter(Position = 0)][string]$Name = '*', [string]$AdminAddress, [int]$MaxRecordCount = 250)
    $site = Connect-Site $AdminAddress
    if (-not $site) { return }
    foreach ($group in $site.DesktopGroups | Where-Object { $_.Name -like $Name } | Select-Object -First $MaxRecordCount) {
        $machines = @($site.Machines | Where-Object { $_.DesktopGroupUid -eq $group.Uid } | ForEach-Object { Add-MachineCounts $site $_ })
        $group | Add-Member -PassThru -NotePropertyMembers ([ordered]@{
            Sessions             = @($site.Sessions | Where-Object { $_.DesktopGroupName -eq $group.Name }).Count
            TotalApplications    = @($site.Applications | Where-Object { $_.AssociatedDesktopGroupUids -contains $group.Uid }).Count
            TotalDesktops        = $machines.Count
            DesktopsInUse        = @($machines | Where-Object { $_.SessionCount -gt 0 }).Count
            DesktopsUnregistered = @($machines | Where-Object { $_.RegistrationState -ne 'Registered' }).Count
        })
    }
}

function Get-BrokerApplication {
    param([string]$AdminAddress, [int]$MaxRecordCount = 250, [object]$Uid)
    $site = Connect-Site $AdminAddress
    if (-not $site) { return }
    $site.Applications | Where-Object { $null -eq $Uid -or $_.Uid -eq $Uid } | Select-Object -First $MaxRecordCount
}

function Get-BrokerConnectionLog {
    param([string]$AdminAddress, [int]$MaxRecordCount = 250)
    $site = Connect-Site $AdminAddress
    if ($site) { $site.ConnectionLog | Select-Object -First $MaxRecordCount }
}

Export-ModuleMember -Function *-Broker*
